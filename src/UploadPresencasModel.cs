/*
 * Attendance upload for one event, given as a list of logins.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class UploadPresencasModel
    {
        public int EventoId { get; set; }
        public List<String> Login { get; set; }
        /// <summary>
        /// Starts the list empty so logins can be added directly.
        /// </summary>
        public UploadPresencasModel() 
        {
            this.Login = new List<string>();
        }
    }
}
