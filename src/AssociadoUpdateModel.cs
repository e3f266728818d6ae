/*
 * Carries IdUsuario and IdTipo with the acting UsuarioLogadoId, plus the IsAssociado and
 * KeepDocumentation flags and the Especialidade and Atendente strings, as one request.
 */
namespace CalneBex.Models
{
    public class AssociadoUpdateModel
    {
        public int IdUsuario { get; set; }
        public int IdTipo { get; set; }
        public bool IsAssociado { get; set; }
        public int UsuarioLogadoId { get; set; }
        public string Especialidade { get; set; }
        public bool KeepDocumentation { get; set; }
        public string Atendente { get; set; }
    }
}
