/*
 * Problem report output with a path, a link and an integer report type.
 */
namespace CalneBex.Models
{
    public class RelProblemasModel
    {
        public string Path { get; set; }
        public string Link { get; set; }
        public int RelType { get; set; }
    }
}
