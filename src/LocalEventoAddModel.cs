/*
 * Adds one LocalEventoModel to the event given by EventoId.
 */
namespace CalneBex.Models
{
    public class LocalEventoAddModel
    {
        public LocalEventoModel LocalEvento { get; set; }
        public int EventoId { get; set; }
    }
}
