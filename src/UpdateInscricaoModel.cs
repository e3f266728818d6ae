/*
 * Carries changes to an existing registration: special needs, a coupon, a payment hash, payee IDs
 * for Boleto and card, and card details.
 */
namespace CalneBex.Models
{
    public class UpdateInscricaoModel
    {
        public int InscricaoId { get;  set; }
        public string NecessidadeEspecial { get;  set; }
        public string Cupom { get; set; }
        public string HashPagSeguro { get; set; }
        /// <summary>
        /// The payee IDs are plain ints, unlike the nullable ones on InscricaoModel, so "none"
        /// arrives as 0.
        /// </summary>
        public int BeneficiarioBoletoEventoId { get;  set; }
        public int BeneficiarioCartaoEventoId { get; set; }
        public CedenteCartaoModel CedenteCartao { get; set; }
    }
}
