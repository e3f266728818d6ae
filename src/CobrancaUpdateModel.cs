/*
 * Wraps a CobrancaModel with beneficiary ids, cedente objects, a coupon code and an address flag,
 * mirroring the payment fields of CobrancaNovaModel.
 */
using CalneBex.Models;

namespace CalneBex.Models
{
    public class CobrancaUpdateModel
    {
        public CobrancaModel Cobranca { get; set; }
        public int BeneficiarioBoletoId { get; set; }
        public int BeneficiarioCartaoId { get; set; }
        public CedenteBoletoModel CedenteBoleto { get; set; }
        public CedenteCartaoModel CedenteCartao { get; set; }
        public string CodigoIdentificadorCupomDesconto { get; set; }
        public bool AlteraEnderecoCobrancaUsuario { get; set; }
    }
}
