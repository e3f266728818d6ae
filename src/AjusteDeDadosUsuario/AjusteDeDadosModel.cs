/*
 * Plain record of an id, a name and an integer StatusCobranca code.
 */
namespace CalneBex.Models.AjusteDeDadosUsuario
{
    public class AjusteDeDadosModel
    {
        public int Id { get; set; }

        public string Nome { get; set; }

        public int StatusCobranca { get; set; }
    }
}
