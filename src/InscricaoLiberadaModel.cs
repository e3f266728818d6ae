/*
 * Two flags, one for whether the registration is paid and one for Apc access.
 */
namespace CalneBex.Models
{
    public class InscricaoLiberadaModel
    {
        public bool InscricaoPaga { get; set; }
        public bool AcessoApc { get; set; }
    }
}
