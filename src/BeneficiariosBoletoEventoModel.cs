/*
 * Joins one EventoModel to one BeneficiarioBoletoModel, with a timestamp, an active flag and an
 * int Desconto, and builds a display label from the linked beneficiary.
 */
using Newtonsoft.Json;
using System;

namespace CalneBex.Models
{
    public class BeneficiariosBoletoEventoModel
    {
        public int Id { get; set; }
        public int EventoId { get; set; }
        public virtual EventoModel Evento { get; set; }
        public int BeneficiarioBoletoId { get; set; }
        public virtual BeneficiarioBoletoModel BeneficiarioBoleto { get; set; }
        public DateTime DataCadastro { get; set; }
        public bool StatusAtivo { get; set; }
        public int Desconto { get; set; }

        /// <summary>
        /// Kept out of JSON. It returns an empty string when BeneficiarioBoleto is null, and the
        /// PagSeguro label when IsPagSeguro is true. Otherwise it returns for example "Banco 001 |
        /// Ag: 1234 | CC: 5678", with neither Descricao nor the check digit, unlike
        /// BeneficiarioBoletoModel's label.
        /// </summary>
        [JsonIgnore]
        public string ToString => BeneficiarioBoleto != null
            ? (BeneficiarioBoleto.IsPagSeguro
                ? $"{BeneficiarioBoleto.Descricao} | Email: {BeneficiarioBoleto.EmailPagSeguro}"
                : $"Banco {BeneficiarioBoleto.CodigoBanco} | Ag: {BeneficiarioBoleto.Agencia} | CC: {BeneficiarioBoleto.ContaCorrente}")
            : string.Empty;
    }
}
