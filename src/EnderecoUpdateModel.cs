/*
 * Address edit batch holding new addresses, ids of removed ones, the target user and the logged-in
 * user.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class EnderecoUpdateModel
    {
        public IEnumerable<EnderecoModel> NovosEnderecos { get; set; }
        public IEnumerable<int> EnderecosRemovidas { get; set; }

        public int UsuarioId { get; set; }
        public string UsuarioLogin { get; set; }
        public int UsuarioLogadoId { get; set; }
        
        /// <summary>
        /// Nullable, so null leaves the invalid flag unset.
        /// </summary>
        public Nullable<bool> EnderecoInvalido { get; set; }
    }
}
