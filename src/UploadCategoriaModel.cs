/*
 * Carries an uploaded file as a byte buffer with its extension, the user ID, a category and a
 * specialty.
 */
namespace CalneBex.Models
{
    public class UploadCategoriaModel
    {
        public byte[] Buffer { get; set; }
        public int UsuarioId { get; set; }
        public int CategoriaResidente { get; set; }
        public string Extension { get; set; }
        public string Especialidade { get; set; }
    }
}
