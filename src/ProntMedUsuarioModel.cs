/*
 * User summary with name, Crm and its Uf, fee and association flags, category name and id, and a
 * document approval flag.
 */
using System;

namespace CalneBex.Models
{
    public class ProntMedUsuarioModel
    {
        public String Nome { get; set; }
        public String Crm { get; set; }
        public String CrmUf { get; set; }
        public bool AnuidadePaga { get; set; }
        public bool IsAssociado { get; set; }
        public String Categoria { get; set; }
        public int CategoriaId { get; set; }
        public bool DocumentacaoAprovada { get; set; }
    }
}
