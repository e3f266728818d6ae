/*
 * Records an order placed by an exhibitor. It holds a registration date, its detail lines, an
 * optional card or Boleto payee and a cancellation flag.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class PedidoModel
    {
        public int Id { get; set; }

        // Expositor
        public int ExpositorId { get; set; }
        public virtual ExpositorModel Expositor { get; set; }

        public DateTime DataCadastro { get; set; }

        public virtual List<DetalhePedidoModel> DetalhesPedido { get; set; }

        /// <summary>
        /// Both payee IDs are nullable, so an order may name a card payee, a Boleto payee or
        /// neither.
        /// </summary>
        public int? BeneficiarioCartaoId { get; set; }
        public virtual BeneficiarioCartaoModel BeneficiarioCartao { get; set; }

        public int? BeneficiarioBoletoId { get; set; }
        public virtual BeneficiarioBoletoModel BeneficiarioBoleto { get; set; }

        public bool Cancelado { get; set; }
    }
}
