/*
 * Search request made of a search text plus a string naming the search type.
 */
namespace CalneBex.Models
{
    public class BuscaCnabModel
    {
        public string Busca { get; set; }
        public string TipoBuscaCnab { get; set; }
    }
}
