/*
 * Education edit batch holding new entries, ids of removed ones, the target user's id and login,
 * and the logged-in user id.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class FormacaoUpdateModel
    {
        public IEnumerable<FormacaoModel> NovasFormacoes { get; set; }
        public IEnumerable<int> FormacoesRemovidas { get; set; }

        public int UsuarioId { get; set; }
        public string UsuarioLogin { get; set; }
        public int UsuarioLogadoId { get; set; }
    }
}
