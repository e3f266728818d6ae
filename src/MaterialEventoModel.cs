/*
 * Event material entry with group, name and file URL, linked to an event by EventoId.
 */
namespace CalneBex.Models
{
    public class MaterialEventoModel
    {
        public int Id { get; set; }
        public string Group { get; set; }
        public string Name { get; set; }
        public string UrlFile { get; set; }
        public int EventoId { get; set; }
    }
}
