/*
 * Push notification payload addressed to a user by a Guid string.
 */
using System;

namespace CalneBex.Models
{
    public class SendPushNotificationModel
    {
        public string Text { get; set; }
        public String UsuarioCaltevoGuid { get; set; }
        public int Badge { get; set; }
        public String Sound { get; set; }
        public String Action { get; set; }
        public String Titulo { get; set; }
        public String[] Botoes { get; set; }

        public string Icon { get; set; }

        /// <summary>
        /// Sets defaults of badge 1, sound "default", the two buttons "Sim" and "Não", and icon
        /// "icon.jpg", while Text, Action and Titulo stay null.
        /// </summary>
        public SendPushNotificationModel()
        {
            this.Badge = 1;
            this.Sound = "default";
            this.Botoes = new string[] { "Sim", "Não" };
            this.Icon = "icon.jpg";
        }
    }
}
