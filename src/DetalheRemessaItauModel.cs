/*
 * Stores one remittance detail string for a payment, with its charge date and payment link.
 */
using System;

namespace CalneBex.Models
{
    public class DetalheRemessaItauModel
    {
        public int Id { get; set; }
        public DateTime DataCobranca { get; set; }
        public string DetalheRemessa { get; set; }
        public int PagamentoId { get; set; }
        public virtual PagamentoModel Pagamento { get; set; }
    }
}
