/*
 * Pairs a user ID with an event ID for requests that need both.
 */
namespace CalneBex.Models
{
    public class UsuarioAndEventoModel
    {
        public int UsuarioId { get; set; }
        public int EventoId { get; set; }
    }
}
