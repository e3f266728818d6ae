/*
 * Collects coupon search criteria: event, category, responsible user, acronym and keyword, plus
 * Path and Link strings.
 */
namespace CalneBex.Models
{
    public class CupomFiltroModel
    {
        public int EventoId { get; set; }

        public int CategoriaId { get; set; }

        public int ResponsavelId { get; set; }

        public string Sigla { get; set; }

        public string Path { get; set; }
        public string Link { get; set; }

        public string PalavraChave { get; set; }
    }
}
