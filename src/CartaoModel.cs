/*
 * Extends PagamentoModel with the CedenteCartaoModel and BeneficiarioCartaoModel, each as an id
 * plus an object. It also adds a StatusTransacao value, a Token and a UrlAutenticacao string.
 */
namespace CalneBex.Models
{
    public class CartaoModel : PagamentoModel
    {
        public int CedenteCartaoId { get; set; }
        public CedenteCartaoModel CedenteCartao { get; set; }
        public int BeneficiarioCartaoId { get; set; }
        public BeneficiarioCartaoModel BeneficiarioCartao { get; set; }

        public EnumGlobalModel.StatusTransacao StatusTransacao { get; set; }
        public string Token { get; set; }
        public string UrlAutenticacao { get; set; }
    }
}
