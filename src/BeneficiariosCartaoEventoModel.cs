/*
 * Joins one EventoModel to one BeneficiarioCartaoModel, with a Parcelas count, a timestamp, an
 * active flag and a display label.
 */
using Newtonsoft.Json;
using System;

namespace CalneBex.Models
{
    public class BeneficiariosCartaoEventoModel
    {
        public int Id { get; set; }
        public int EventoId { get; set; }
        public int Parcelas { get; set; }
        /// <summary>
        /// Evento is kept out of JSON here, unlike in BeneficiariosBoletoEventoModel.
        /// </summary>
        [JsonIgnore]
        public virtual EventoModel Evento { get; set; }
        public int BeneficiarioCartaoId { get; set; }
        public virtual BeneficiarioCartaoModel BeneficiarioCartao { get; set; }
        public DateTime DataCadastro { get; set; }
        public bool StatusAtivo { get; set; }

        /// <summary>
        /// Returns the linked card's Descricao, or an empty string when BeneficiarioCartao is null.
        /// </summary>
        [JsonIgnore]
        public string ToString => BeneficiarioCartao != null
            ? BeneficiarioCartao.Descricao : string.Empty;
    }
}
