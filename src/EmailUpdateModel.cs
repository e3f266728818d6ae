using System.Collections.Generic;

namespace CalneBex.Models
{
    /// <summary>
    /// Adds and removes a user's emails in one request. Removals are given by id.
    /// </summary>
    public class EmailUpdateModel
    {
        public IEnumerable<EmailModel> NovosEmails { get; set; }

        //Ids dos emails removidos
        public IEnumerable<int> EmailsRemovidos { get; set; }

        /// <summary>
        /// The user being changed, who is distinct from the logged-in staff user below.
        /// </summary>
        public int UsuarioId { get; set; }
        public string UsuarioLogin { get; set; }

        //Necessario para adicionar novos emails com o Id do usuario 
        //logado na CALTEVO
        public int UsuarioLogadoId { get; set; }

        public string TextoTrocaCategoria { get; set; }
    }
}
