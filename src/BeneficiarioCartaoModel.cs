/*
 * Has the same card fields as BeneficiarioCartaoEventoModel but no event link.
 * BeneficiariosCartaoEventoModel and BeneficiariosCartaoAnuidadeModel refer to it.
 */
namespace CalneBex.Models
{
    public class BeneficiarioCartaoModel
    {
        public int Id { get; set; }
        public int NumeroAfiliacao { get; set; }
        public string ChaveAcesso { get; set; }
        public string Descricao { get; set; }
        public string UrlProcessamento { get; set; }
    }
}
