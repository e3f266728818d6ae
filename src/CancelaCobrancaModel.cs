/*
 * Cancel request for a charge identified by its token, with observation text and two boolean
 * flags.
 */
namespace CalneBex.Models
{
    public class CancelaCobrancaModel
    {
        public string Token { get; set; }
        public string Observation { get; set; }
        public bool IsCredit { get; set; }
        public bool IsNotificationPagSeguro { get; set; }
    }
}
