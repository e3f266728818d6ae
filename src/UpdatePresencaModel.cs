/*
 * Carries an event ID and a single Guids string for an attendance update.
 */
namespace CalneBex.Models
{
    public class UpdatePresencaModel
    {
        public int EventoId { get; set; }
        public string Guids { get; set; }
    }
}
