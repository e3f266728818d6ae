/*
 * Flat set of user fields, plus unassigned lists of EnderecoModel, EmailModel, TelefoneModel and
 * FormacaoModel entries, and single RelUsuarioAssociadoModel and RelNaoAssociadoModel references.
 */
using System;
using System.Collections.Generic;
namespace CalneBex.Models
{
    public class UsuarioExcelModel
    {
        public string Nome { get; set; }
        public string Login { get; set; }
        public string Rg { get; set; }
        /// <summary>
        /// DataNascimento is non-nullable, so a missing value reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime DataNascimento { get; set; }
        public string Sexo { get; set; }
        public bool NewsLetter { get; set; }
        public string Crm { get; set; }
        public string CrmUf { get; set; }
        public string Tego { get; set; }
        public bool IsAdmin { get; set; }
        public DateTime DataInclusao { get; set; }
        /// <summary>
        /// These collections are typed IList and never initialized here, so each is null until
        /// assigned.
        /// </summary>
        public virtual IList<EnderecoModel> Enderecos { get; set; }
        public virtual IList<EmailModel> Emails { get; set; }
        public virtual IList<TelefoneModel> Telefones { get; set; }
        public virtual IList<FormacaoModel> Formacoes { get; set; }
        /// <summary>
        /// Unlike UsuarioModel, RelUsuarioAssociado here is one object rather than a list.
        /// </summary>
        public virtual RelUsuarioAssociadoModel RelUsuarioAssociado { get; set; }
        public virtual RelNaoAssociadoModel RelNaoAssociado { get; set; }
    }
}
