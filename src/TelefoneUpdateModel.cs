/*
 * Describes a phone list change for a user: new phones to add, ids of phones to remove, and the
 * logged-in user id.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class TelefoneUpdateModel
    {
        public IEnumerable<TelefoneModel> NovosTelefones { get; set; }

        public IEnumerable<int> TelefonesRemovidos { get; set; }

        public int UsuarioId { get; set; }

        public String UsuarioLogin { get; set; }

        public int UsuarioLogadoId { get; set; }
    }
}
