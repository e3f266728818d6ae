/*
 * Category update result with three flags, AguadandoValidacaoGarnezo, CobrancaFinalizada and
 * UploadedFile.
 */
namespace CalneBex.Models
{
    public class UsuarioCategoriaUpdateModel
    {
        public bool AguadandoValidacaoGarnezo { get; set; }
        public bool CobrancaFinalizada { get; set; }
        public bool UploadedFile { get; set; }
    }
}
