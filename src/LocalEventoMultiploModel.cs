/*
 * Extends LocalEventoModel with a seat count, and wraps a list of these for one event's update.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class LocalEventoMultiploModel: LocalEventoModel
    {
        public int NumeroVagas { get; set; }
    }

    public class LocalEventoMultiploUpdateModel
    {
        public List<LocalEventoMultiploModel> Locais { get; set; }
        public int EventoId { get; set; }
    }
}
