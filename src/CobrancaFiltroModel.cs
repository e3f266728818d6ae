/*
 * Criteria for finding CobrancaModel records by id, login, user, coupon code, description,
 * application, status, token, payment option, association, category, beneficiary card or account
 * details, and two date ranges.
 */
using System;

namespace CalneBex.Models
{
    public class CobrancaFiltroModel
    {
        public int CobrancaId { get; set; }
        public string LoginUsuario { get; set; }
        public int UsuarioCobrancaId { get; set; }
        public string CodigoIdentificadorCupom { get; set; }
        /// <summary>
        /// The date bounds are non-nullable, so any bound left unset holds DateTime.MinValue.
        /// </summary>
        public DateTime DataCadastroInicial { get; set; }
        public DateTime DataCadastroFinal { get; set; }
        public string DescricaoCobranca { get; set; }
        public int AplicacaoId { get; set; }
        /// <summary>
        /// StatusCobranca, OpcaoPagamento and TipoAssociacao are non-nullable enums, so an unset
        /// field holds the enum's zero value rather than null.
        /// </summary>
        public EnumGlobalModel.StatusCobranca StatusCobranca { get; set; }
        public string Token { get; set; }
        public EnumGlobalModel.OpcaoPagamento OpcaoPagamento { get; set; }
        public EnumGlobalModel.TipoAssociacao TipoAssociacao { get; set; }
        public int CategoriaAssociado { get; set; }
        public int NumeroAfiliacaoBeneficiarioCartao { get; set; }
        public string AgenciaBeneficiarioBoleto { get; set; }
        public string ContaCorrenteBeneficiarioBoleto { get; set; }
        public DateTime DataVencimentoInicial { get; set; }
        public DateTime DataVencimentoFinal { get; set; }
    }
}
