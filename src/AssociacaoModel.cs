/*
 * Groups a UsuarioModel with a RelUsuarioAssociadoModel, a RelNaoAssociadoModel and an
 * ImagemPerfilModel, so they travel as one object.
 */
namespace CalneBex.Models
{
    public class AssociacaoModel
    {
        public UsuarioModel Usuario { get; set; }
        public RelUsuarioAssociadoModel RelUsuarioAssociado { get; set; }
        public RelNaoAssociadoModel RelNaoAssociado { get; set; }
        public ImagemPerfilModel Imagem { get; set; }
    }
}
