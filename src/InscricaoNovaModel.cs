/*
 * Wraps a registration with card and boleto beneficiary ids, card cedente data and a billing
 * address update flag.
 */
namespace CalneBex.Models
{
    public class InscricaoNovaModel
    {
        public InscricaoModel Inscricao { get; set; }
        public int BeneficiarioCartaoId { get; set; }
        public int BeneficiarioBoletoId { get; set; }
        public CedenteCartaoModel CedenteCartao { get; set; }
        public bool AtualizaEnderecoCobranca { get; set; }
    }
}
