/*
 * Groups category deadline entries with the single event id they share.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class EventoCategoriaPrazoAddModel
    {
        public IEnumerable<EventoCategoriaPrazoModel> EventoCategoriaPrazos { get; set; }

        public int EventoId { get; set; }
    }
}
