/*
 * Filters payments by transaction date range, charge ID, payment option and description. It also
 * filters by application, category, user login and association type, a payment date range, and
 * card or Boleto payee details.
 */
using System;

namespace CalneBex.Models
{
    public class PagamentoFiltroModel
    {
        /// <summary>
        /// All date and int fields are non-nullable, so unset values arrive as DateTime.MinValue
        /// and 0 rather than null.
        /// </summary>
        public DateTime DataTransacaoInicio { get; set; }
        public DateTime DataTransacaoFinal { get; set; }
        public int CobrancaId { get; set; }
        public EnumGlobalModel.OpcaoPagamento OpcaoPagamento { get; set; }
        public string DescricaoCobranca { get; set; }
        public int AplicacaoId { get; set; }
        public int CategoriaAssociado { get; set; }
        public string LoginUsuario { get; set; }
        public EnumGlobalModel.TipoAssociacao TipoAssociacao { get; set; }
        public DateTime DataPagamentoInicial { get; set; }
        public DateTime DataPagamentoFinal { get; set; }
        public int NumeroAfiliacaoBeneficiarioCartao { get; set; }
        public string AgenciaBeneficiarioBoleto { get; set; }
        public string ContaCorrenteBeneficiarioBoleto { get; set; }
    }
}
