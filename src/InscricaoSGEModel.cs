/*
 * Registration request carrying a user id, optional new-user and new-category objects, category,
 * type and payment form ids, coupon, approval flags, notes, course ids, two discounts and
 * credential charging settings.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class InscricaoSGEModel
    {
        public int InscricaoSGEId { get; set; }
        public int UsuarioId { get; set; }
        public NovoUsuarioSGE NovoUsuario { get; set; }
        public NovaCategoriaSGE NovaCategoria { get; set; }
        public int CategoriaInscricaoId { get; set; }

        public int CategoriaResidente { get; set; }
        public int TipoInscricaoId { get; set; }
        public int FormaPagamento { get; set; }
        public String Cupom { get; set; }
        public bool AnuidadePaga { get; set; }
        public bool DocumentacaoAprovada { get; set; }
        public String Observacao { get; set; }
        public String Atendente { get; set; }
        /// <summary>
        /// Holds course ids, and is null unless set, because no constructor creates the list.
        /// </summary>
        public List<int> Cursos { get; set; }
        public decimal DescontoInscricao { get; set; }
        public decimal DescontoAnuidade { get; set; }
        /// <summary>
        /// Stored as plain ints, with no range enforced by this type.
        /// </summary>
        public int CobrarCredencial { get; set; }
        public int CobrarCredencialForma { get; set; }
        public bool CobrarSomenteAnuidade { get; set; }
    }

    /// <summary>
    /// New user data with names, Cpf, category and type ids, city, state, and Crm with its Uf.
    /// </summary>
    public class NovoUsuarioSGE
    {
        public string Nome { get; set; }
        public string NomeCracha { get; set; }
        public string Cpf { get; set; }
        public int CategoriaUsuarioId { get; set; }
        public int TipoId { get; set; }
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string Crm { get; set; }
        public string CrmUf { get; set; }
    }

    /// <summary>
    /// Category and type ids for a category change.
    /// </summary>
    public class NovaCategoriaSGE
    {
        public int CategoriaId { get; set; }
        public int TipoId { get; set; }
    }
}
