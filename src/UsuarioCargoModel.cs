/*
 * Describes a person's name, role, display order and photo path.
 */
namespace CalneBex.Models
{
    public class UsuarioCargoModel
    {
        public string Nome { get; set; }

        public string Cargo { get; set; }

        public int Ordem { get; set; }

        public string PathFoto { get; set; }
    }
}
