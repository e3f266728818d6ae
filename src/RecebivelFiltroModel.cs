/*
 * Filters receivables by a payment date range, charge ID, payment option, charge description,
 * application, category, user login, association type, and card or Boleto payee details.
 */
using System;

namespace CalneBex.Models
{
    public class RecebivelFiltroModel
    {
        /// <summary>
        /// Both dates are non-nullable, so an unset bound arrives as DateTime.MinValue.
        /// </summary>
        public DateTime DataPagamentoInicio { get; set; }
        public DateTime DataPagamentoFinal { get; set; }
        public int CobrancaId { get; set; }
        public EnumGlobalModel.OpcaoPagamento OpcaoPagamento { get; set; }
        public string DescricaoCobranca { get; set; }
        public int AplicacaoId { get; set; }
        public int CategoriaAssociado { get; set; }
        public string LoginUsuario { get; set; }
        public EnumGlobalModel.TipoAssociacao TipoAssociacao { get; set; }
        public int NumeroAfiliacaoBeneficiarioCartao { get; set; }
        public string AgenciaBeneficiarioBoleto { get; set; }
        public string ContaCorrenteBeneficiarioBoleto { get; set; }
    }
}
