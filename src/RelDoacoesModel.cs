/*
 * Filters a donations report by integer model, type and regional, with output Path and Link.
 */
namespace CalneBex.Models
{
    public class RelDoacoesModel
    {
        public int Modelo { get; set; }
        public int Tipo { get; set; }
        public int Regional { get; set; }
        public string Path { get; set; }
        public string Link { get; set; }
    }
}
