/*
 * Holds one row of a listing: the user's name and login, category, annuity, year and paid amounts.
 */
namespace CalneBex.Models
{
    public class ListRepasseModel
    {
        public int Id { get; set; }
        public string UsuarioNome { get; set; }
        public string UsuarioLogin { get; set; }
        public string Categoria { get; set; }
        public string Anuidade { get; set; }
        public int Ano { get; set; }
        /// <summary>
        /// ValorPago and ValorMelromex are nullable decimals, so a missing amount stays null and is
        /// distinct from zero.
        /// </summary>
        public decimal? ValorPago { get; set; }
        public decimal? ValorMelromex { get; set; }
        public string GeradaEmLote { get; set; }
    }
}
