/*
 * Records one payment against a charge, with its transaction date, payment option, active flag and
 * any Boleto, card, receivable and remittance detail records.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class PagamentoModel
    {
        public int Id { get; set; }

        public DateTime DataTransacao { get; set; }

        public int CobrancaId { get; set; }
        public CobrancaModel Cobranca { get; set; }

        public EnumGlobalModel.OpcaoPagamento OpcaoPagamento { get; set; }

        public bool Ativo { get; set; }

        /// <summary>
        /// Boleto and Cartao are both present on every payment; which one holds data is not
        /// enforced here, only suggested by OpcaoPagamento.
        /// </summary>
        public BoletoModel Boleto { get; set; }

        public CartaoModel Cartao { get; set; }

        public virtual RecebivelModel Recebivel { get; set; }

        public virtual List<DetalheRemessaItauModel> DetalheRemessaItau { get; set; }
    }
}
