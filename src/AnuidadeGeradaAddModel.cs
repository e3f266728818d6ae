/*
 * Request to generate one annual fee for one user in one application.
 */
namespace CalneBex.Models
{
    public class AnuidadeGeradaAddModel
    {
        public int AplicacaoId { get; set; }
        public int UsuarioId { get; set; }
        public AnuidadeModel Anuidade { get; set; }
    }
}
