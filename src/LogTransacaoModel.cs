/*
 * Logs one transaction event with a timestamp, a numeric code, a description, the payment option,
 * a processing URL and the charge it belongs to.
 */
using System;

namespace CalneBex.Models
{
    public class LogTransacaoModel
    {
        public int Id { get; set; }

        public DateTime DataCadastro { get; set; }

        public int Codigo { get; set; }

        public string DescricaoTransacao { get; set; }

        public EnumGlobalModel.OpcaoPagamento OpcaoPagamento { get; set; }

        public string UrlProcessamento { get; set; }

        /// <summary>
        /// CobrancaId is a plain int, so every log entry refers to a charge, and 0 means none was
        /// assigned.
        /// </summary>
        public int CobrancaId { get; set; }

        public CobrancaModel Cobranca { get; set; }
    }
}
