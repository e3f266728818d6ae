/*
 * Holds a DoacaoModel record and two enums. The record links to at most one RegionalModel and at
 * most one EnderecoRetiradaModel, each through a nullable id paired with a virtual navigation
 * property.
 */
using System;
namespace CalneBex.Models.AcaoSocial
{
    public class DoacaoModel
    {
        public int Id { get; set; }

        public TipoDoacaoModel TipoDoacao { get; set; }

        public String Nome { get; set; }

        public String Cpf { get; set; }

        public String Email { get; set; }

        /// <summary>
        /// Both ids are nullable, so a record can exist with neither link set.
        /// </summary>
        public int? RegionalEntregaId { get; set; }
        public int? EnderecoRetiradaId { get; set; }


        public virtual RegionalModel RegionalEntrega { get; set; }
        public virtual EnderecoRetiradaModel EnderecoRetirada { get; set; }
    }
    /// <summary>
    /// Values start at 1, so an unset TipoDoacao holds 0, which matches no member.
    /// </summary>
    public enum TipoDoacaoModel
    {
        Entrega = 1,
        Retirada = 2

    }
    public enum TipoEnderecoModel
    {
        Residencial = 0,
        Comercial = 1,
    }
}
