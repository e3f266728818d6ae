/*
 * Credit amount for a user's registration in one event.
 */
namespace CalneBex.Models
{
    public class ValorCreditoInscricaoModel
    {
        public int UserId { get; set; }
        public int EventoId { get; set; }
        public int InscricaoId { get; set; }
        public decimal Valor { get; set; }
    }
}
