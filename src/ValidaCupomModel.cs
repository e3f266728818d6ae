/*
 * Carries an EventoId, a UsuarioId and a CodCupom string together.
 */
namespace CalneBex.Models
{
    public class ValidaCupomModel
    {
        public int EventoId { get; set; }
        public int UsuarioId { get; set; }
        public string CodCupom { get; set; }
    }
}
