/*
 * Wraps a UsuarioModel with seven Has* flags and an Especialidade string. The flags default to
 * false until set.
 */
namespace CalneBex.Models
{
    public class AtualizacaoUserModel
    {
        public UsuarioModel Usuario { get; set; }
        public bool HasCrm { get; set; }
        public bool HasTego { get; set; }
        public bool HasTelResidencial { get; set; }
        public bool HasTelComercial { get; set; }
        public bool HasTelCelular { get; set; }
        public bool HasEndComercial { get; set; }
        public bool HasInstituicao { get; set; }
        public string Especialidade { get; set; }
    }
}
