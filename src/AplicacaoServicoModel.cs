/*
 * Associates a Servico and Metodo string pair with one AplicacaoModel, through both AplicacaoId
 * and the Aplicacao reference.
 */
namespace CalneBex.Models
{
    public class AplicacaoServicoModel
    {
        public int Id { get; set; }
        public string Servico { get; set; }
        public string Metodo { get; set; }
        public int AplicacaoId { get; set; }
        public AplicacaoModel Aplicacao { get; set; }
    }
}
