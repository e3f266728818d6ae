/*
 * Input for a new charge: description, gross, net and discount values, a user id, boleto and card
 * beneficiary ids with matching cedente objects, a coupon code, a token, payer data and an
 * address-update flag.
 */
namespace CalneBex.Models
{
    public class CobrancaNovaModel
    {
        public int Id { get; set; }
        public string DescricaoCobranca { get; set; }
        public decimal ValorBruto { get; set; }
        public decimal ValorLiquido { get; set; }
        public decimal ValorDesconto { get; set; }
        public int UsuarioId { get; set; }
        /// <summary>
        /// Both beneficiary ids are non-nullable ints, so an id that is not set stays 0.
        /// </summary>
        public int BeneficiarioBoletoId { get; set; }
        public int BeneficiarioCartaoId { get; set; }
        public CedenteBoletoModel CedenteBoleto { get; set; }
        public CedenteCartaoModel CedenteCartao { get; set; }
        public string CodigoIdentificadorCupomDesconto { get; set; }
        public string TokenCobranca { get; set; }
        public UsuarioCobrancaModel UsuarioCobranca { get; set; }
        public bool AtualizaEnderecoUsuario { get; set; }
    }
}
