/*
 * Plain property bag. RepasseMelromex, ComRecebiveis, Inativa and Pendencia can be left null,
 * while Repasse is a plain bool that defaults to false.
 */
namespace CalneBex.Models
{
    public class AnuidadeGeradaFiltroModel
    {
        public int AnoAnuidade { get; set; }
        public int CategoriaAssociado { get; set; }
        public string CpfCnpj { get; set; }
        public int RegionalId { get; set; }
        public bool? RepasseMelromex { get; set; }
        public bool? ComRecebiveis { get; set; }
        public bool Repasse { get; set; }
        public bool? Inativa { get; set; }
        public AnuidadeRepassePendenciaModel? Pendencia { get; set; }
    }
}
