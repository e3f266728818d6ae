 /*
  * Pairs a record Id with MotivoReprovacao text and the UsuarioLogadoId.
  */
 namespace CalneBex.Models
{
    public class ValidacaoDocumentoModel
    {
        public int Id { get; set; }

        public string MotivoReprovacao { get; set; }

        public int UsuarioLogadoId { get; set; }
    }
}
