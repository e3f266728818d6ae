/*
 * Carries, for one registration, a flag for receiving the badge at home.
 */
namespace CalneBex.Models
{
    public class ReceberCrachaEmCasaModel
    {
        public int InscricaoId { get; set; }
        public bool ReceberCrachaEmCasa { get; set; }
    }
}
