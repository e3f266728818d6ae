/*
 * Available user credit, split into an annual fee amount and a registration amount.
 */
namespace CalneBex.Models
{
    public class UsuarioCreditoDisponivelModel
    {
        public decimal Anuidade { get; set; }
        public decimal Inscricao { get; set; }
    }
}
