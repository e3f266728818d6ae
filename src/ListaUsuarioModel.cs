/*
 * User listing row.
 */
using System;

namespace CalneBex.Models
{
    public class ListaUsuarioModel
    {
        public int Id { get; set; }

        public string Nome { get; set; }

        public string Login { get; set; }

        public string Rg { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime DataNascimento { get; set; }

        public string Sexo { get; set; }

        /// <summary>
        /// Pendente and Inativo are strings while Atualizado is a bool, so these flags differ in
        /// type.
        /// </summary>
        public string Pendente { get; set; }

        public bool Atualizado { get; set; }

        public string CategoriaAssociacao { get; set; }

        public string TipoAssociacao { get; set; }

        public string Inativo { get; set; }
    }
}
