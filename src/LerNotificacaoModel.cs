/*
 * Read-notification request with a user cookie string and a last-update timestamp.
 */
using System;


namespace CalneBex.Models
{
    public class LerNotificacaoModel
    {
        public String UserCookie { get; set; }
        public DateTime UltimaAtualizacao { get; set; }
    }
}
