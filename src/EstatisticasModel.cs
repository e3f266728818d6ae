/*
 * Carries four totals and three per-regional arrays, one flat, one jagged and one of names;
 * nothing here keeps their lengths matched.
 */
namespace CalneBex.Models
{
   public class EstatisticasModel
    {
        public int QtdUsuarios { get; set; }

        public int QtdAnuidades { get; set; }

        public int QtdEventos { get; set; }

        public int QtdInscritos { get; set; }

        public int[] ValoresPorRegional { get; set; }

        public int[][] ValoresMensalPorRegional { get; set; }

        public string[] Regionais { get; set; }
    }
}
