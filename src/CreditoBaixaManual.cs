/*
 * Manual credit write-off request holding a charge id, a user id, a decimal amount and the acting
 * user's name.
 */
namespace CalneBex.Models
{
    public class CreditoBaixaManual
    {
        public int CobrancaId { get; set; }
        public int UserId { get; set; }
        public decimal Valor { get; set; }
        public string UserLoggedName {get;set;}

    }
}
