/*
 * Pending resident row with id, name, login, city and document path, plus three related records
 * for associate, non-associate and the user link.
 */
namespace CalneBex.Models
{
    public class ListaResidentePendenteModel
    {
        public int Id { get; set; }

        public string Nome { get; set; }

        public string Login { get; set; }

        public string Cidade { get; set; }

        public string PathDocumentoComprobatorio { get; set; }

        public RelUsuarioAssociadoModel RelUsuarioAssociado { get; set; }

        public RelNaoAssociadoModel RelUsuarioNaoAssociado { get; set; }

        public RelUsuarioModel RelUsuario { get; set; }
    }
}
