/*
 * Batch request naming users by Guid strings, together with an event year.
 */
namespace CalneBex.Models
{
    public class AtualizaInscricoesUsuariosModel
    {
        public string[] UsuariosGuids { get; set; }
        public int EventoAno { get; set; }
    }
}
