/*
 * Badge request naming a registration and a user.
 */
namespace CalneBex.Models
{
    public class ReceberCrachaModel
    {
        public int InscricaoId { get; set; }
        public int UsuarioId { get; set; }
    }
}
