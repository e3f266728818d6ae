/*
 * Extends PagamentoModel with the CedenteBoletoModel and BeneficiarioBoletoModel used, each stored
 * as an id plus an object.
 */
namespace CalneBex.Models
{
    public class BoletoModel : PagamentoModel
    {
        public int CedenteBoletoId { get; set; }
        public CedenteBoletoModel CedenteBoleto { get; set; }
        public int BeneficiarioBoletoId { get; set; }
        public BeneficiarioBoletoModel BeneficiarioBoleto { get; set; }
    }
}
