/*
 * Holds one entry for a user ID, made of a group, an identifier and a string of data.
 */
namespace CalneBex.Models
{
    public class PerfilNavegacaoModel
    {
        public int IdUsuario { get; set; }
        public string Grupo { get; set; }
        public string Identificador { get; set; }
        public string Dados { get; set; }
    }
}
