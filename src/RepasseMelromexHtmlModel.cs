/*
 * Holds a RepasseMelromex XML record id, its data string and an HTML string.
 */
namespace CalneBex.Models
{
    public class RepasseMelromexHtmlModel
    {
        public int RepasseMelromexXmlId { get; set; }
        public string RepasseMelromexXmlData { get; set; }
        public string HTML { get; set; }
    }
}
