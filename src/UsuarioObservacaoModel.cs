/*
 * Holds one Observacao text about UsuarioId, written by UsuarioCadastroId. Both ids also appear as
 * name strings, with UsuarioCadastroFoto added, alongside creation and change timestamps.
 */
using System;

namespace CalneBex.Models
{
    public class UsuarioObservacaoModel
    {
        public int Id { get; set; }
        public int UsuarioCadastroId { get; set; }
        public int UsuarioId { get; set; }
        public string Observacao { get; set; }
        public DateTime DataCadastro { get; set; }
        public DateTime DataAlteracao { get; set; }
        public string UsuarioNome { get; set; }
        public string UsuarioCadastroNome { get; set; }
        public string UsuarioCadastroFoto { get; set; }
    }
}
