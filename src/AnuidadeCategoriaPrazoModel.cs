/*
 * Row pairing an annual fee with a member category, a deadline and two decimal values.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace CalneBex.Models
{
    public class AnuidadeCategoriaPrazoModel
    {
        public int Id { get; set; }

        public int AnuidadeId { get; set; }
        /// <summary>
        /// JsonIgnore keeps this navigation out of JSON output, so the link to the fee travels only
        /// as AnuidadeId.
        /// </summary>
        [JsonIgnore]
        public virtual AnuidadeModel Anuidade { get; set; }

        public int CategoriaAssociado { get; set; }

        public string CategoriaAssociadoNome { get; set; }

        public DateTime Prazo { get; set; }

        public decimal ValorGarnezo { get; set; }

        public decimal ValorMelromex { get; set; }

    }
}
