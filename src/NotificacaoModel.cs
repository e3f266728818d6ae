/*
 * Defines a notification with a read flag and creation date, linked to its user, and a filter that
 * carries only a user cookie string.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;


namespace CalneBex.Models
{
    public class NotificacaoModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public bool Lida { get; set; }
        public DateTime DataCadastro { get; set; }

        /// <summary>
        /// Newtonsoft.Json skips this navigation, so a serialised notification carries no user
        /// data.
        /// </summary>
        [JsonIgnore]
        public virtual UsuarioModel Usuario { get; set; }
    }

    public class NotificacaoFiltroModel
    {
        public string userCookie { get; set; }
    }
}
