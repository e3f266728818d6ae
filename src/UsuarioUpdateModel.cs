/*
 * Carries an editable subset of UsuarioModel fields, plus NovoLogin beside Login, a free-text
 * observacao, and UsuarioLogadoId, which UsuarioModel lacks. Social links come without IsPublic
 * flags, which UpdateSocialModel carries.
 */
using System;

namespace CalneBex.Models
{
    public class UsuarioUpdateModel
    {
        public int Id { get; set; }

        public string Nome { get; set; }

        /// <summary>
        /// Two login strings sit side by side: Login and NovoLogin.
        /// </summary>
        public string Login { get; set; }

        public string NovoLogin { get; set; }

        public string NomeCracha { get; set; }

        public int EstadoCivil { get; set; }

        public string Rg { get; set; }

        public string Crm { get; set; }

        public string CrmUf { get; set; }

        public string Tego { get; set; }

        public int Categoria { get; set; }

        public int Regional { get; set; }

        public DateTime DataNascimento { get; set; }

        public string Sexo { get; set; }

        public bool IsAdmin { get; set; }

        public bool IsInativo { get; set; }

        public bool EnderecoInvalido { get; set; }

        public string Facebook { get; set; }

        public string Linkedin { get; set; }

        public string Lattes { get; set; }

        public string Twitter { get; set; }

        public int UsuarioLogadoId { get; set; }

        public string InstituicaoAtual { get; set; }

        /// <summary>
        /// This is the only property with a lower-case name, and name-based binding that is
        /// case-sensitive must use observacao.
        /// </summary>
        public string observacao { get; set; }

        public string Pis { get; set; }

        public string SecretariaNome { get; set; }

        public string SecretariaEmail { get; set; }

        public bool Falecido { get; set; }

        /// <summary>
        /// DataFalecido is nullable while DataNascimento is not, so only the former can express
        /// absence; an unset DataNascimento is DateTime.MinValue.
        /// </summary>
        public DateTime? DataFalecido { get; set; }

    }
}
