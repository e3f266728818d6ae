/*
 * Data holder pairing a group and name with a file URL.
 */
namespace CalneBex
{
    public class ArquivoEventoModel
    {
        public string Group { get; set; }

        public string Name { get; set; }

        public string UrlFile { get; set; }
    }
}
