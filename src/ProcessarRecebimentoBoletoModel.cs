/*
 * Carries one payment receipt to record against a charge: discount, date and amount received,
 * automatic or manual settlement, a note and payment details.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CalneBex.Models
{
    public class ProcessarRecebimentoBoletoModel
    {
        public int CobrancaId { get; set; }

        public decimal ValorDesconto { get; set; }

        public DateTime DataRecebimento { get; set; }

        public decimal ValorRecebido { get; set; }

        public EnumGlobalModel.TipoBaixa TipoBaixa { get; set; }

        public string Observacao { get; set; }

        public int CobrancaCaltevoId { get; set; }

        public int FormaPagamento { get; set; }

        public string HashPagSeguro { get; set; }

        /// <summary>
        /// Nullable, so a receipt can arrive without an OpcaoPagamento, unlike the plain int
        /// FormaPagamento above.
        /// </summary>
        public EnumGlobalModel.OpcaoPagamento? OpcaoPagamento { get; set; }
    }
}
