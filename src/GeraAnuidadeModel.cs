/*
 * Carries ids for annuity, application, user and the boleto and card beneficiaries, together with
 * card cedente data, an attendant string, a PagSeguro hash and a document-requirement flag.
 */
namespace CalneBex.Models
{
    public class GeraAnuidadeModel
    {
        public int AnuidadeId { get; set; }
        public int AplicacaoId { get; set; }
        public int UsuarioId { get; set; }
        public int BeneficiarioBoletoId { get; set; }
        public int BeneficiarioCartaoId { get; set; }
        public CedenteCartaoModel CedenteCartao { get; set; }
        public string Atendente { get; set; }
        public string HashPagseguro { get; set; }
        public bool ValidateRequerDocumento { get; set; }
    }
}
