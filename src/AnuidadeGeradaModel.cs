/*
 * Links one AnuidadeModel to one UsuarioModel. It can also link a CobrancaModel, a
 * CedenteBoletoModel, a boleto or card beneficiary link and a RepasseMelromexXmlModel, each
 * through an id property paired with a virtual property of the linked type.
 */
using System;

namespace CalneBex.Models
{
    public class AnuidadeGeradaModel
    {
        public int Id { get; set; }
        public int AnuidadeId { get; set; }
        public virtual AnuidadeModel Anuidade { get; set; }
        /// <summary>
        /// The id is nullable, so a record may have no RepasseMelromexXml, while AnuidadeId and
        /// UsuarioId are required non-nullable ints.
        /// </summary>
        public int? RepasseMelromexXmlId { get; set; }
        public virtual RepasseMelromexXmlModel RepasseMelromexXml { get; set; }
        public int UsuarioId { get; set; }
        public virtual UsuarioModel Usuario { get; set; }
        /// <summary>
        /// Both the boleto and the card beneficiary ids are nullable, so either, both or neither
        /// may be set, and nothing here chooses between them.
        /// </summary>
        public int? BeneficiariosBoletoAnuidadeId { get; set; }
        public virtual BeneficiariosBoletoAnuidadeModel BeneficiariosBoletoAnuidade { get; set; }
        public int? BeneficiariosCartaoAnuidadeId { get; set; }
        public virtual BeneficiariosCartaoAnuidadeModel BeneficiariosCartaoAnuidade { get; set; }
        public int? CobrancaId { get; set; }
        public virtual CobrancaModel Cobranca { get; set; }
        public int? CedenteBoletoId { get; set; }
        public virtual CedenteBoletoModel CedenteBoleto { get; set; }
        public DateTime DataCadastro { get; set; }
        public bool RepasseMelromex { get; set; }
        public bool GeradaEmLote { get; set; }
        public string TokenCobranca { get; set; }
    }
}
