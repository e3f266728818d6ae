/*
 * Records money received for a payment: the date, amount paid, discount, write-off type, payment
 * option and a note.
 */
using System;

namespace CalneBex.Models
{
    public class RecebivelModel
    {
        public int Id { get; set; }

        public DateTime DataPagamento { get; set; }

        /// <summary>
        /// ValorPago and Desconto are separate decimals; the net amount is not computed here.
        /// </summary>
        public decimal ValorPago { get; set; }

        public PagamentoModel Pagamento { get; set; }

        public decimal Desconto { get; set; }

        public EnumGlobalModel.TipoBaixa TipoBaixa { get; set; }

        public int PagamentoId { get; set; }

        public string Observacao { get; set; }

        public EnumGlobalModel.OpcaoPagamento OpcaoPagamento { get; set; }
    }
}
