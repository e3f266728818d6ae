/*
 * Holds a price for an event by association type, category and deadline, with a flag for whether
 * it grants an annuity.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace CalneBex.Models
{
    public class EventoCategoriaPrazoModel
    {
        public int Id { get; set; }

        public EnumGlobalModel.TipoAssociacao TipoAssociacao { get; set; }

        public int Categoria { get; set; }
        public string CategoriaNome { get; set; }

        public DateTime Prazo { get; set; }

        public decimal Valor { get; set; }

        //Evento do EventoCategoriaPrazo
        public int EventoId { get; set; }

        public bool GanhaAnuidade { get; set; }
        /// <summary>
        /// Newtonsoft.Json skips this navigation, so serialised entries carry only EventoId.
        /// </summary>
        [JsonIgnore]
        public virtual EventoModel Evento { get; set; }
    }
}
