/*
 * Input for a manual electronic charge, with description, gross, net and discount values, due
 * date, user, event, token, PagSeguro hash and a payment result object.
 */
using System;

namespace CalneBex.Models
{
    public class CobrancaManualEletronico
    {
        public int Id { get; set; }
        public string DescricaoCobranca { get; set; }
        public decimal ValorBruto { get; set; }
        public decimal ValorLiquido { get; set; }
        public decimal ValorDesconto { get; set; }
        public DateTime DataVencimento { get; set; }
        public int UsuarioId { get; set; }
        /// <summary>
        /// Nullable, so null means no responsible user is set.
        /// </summary>
        public int? ResponsavelId { get; set; }
        public int EventoId { get; set; }
        public string TokenCobranca { get; set; }
        public String HashPagseguro { get; set; }
        public RetornoProcessoDePagamentoModel RetornoPagamento { get; set; }
    }
}
