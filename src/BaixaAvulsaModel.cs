/*
 * Ties one PagamentoId and one CnabId to a DetalheRetornoModel in a single object.
 */
namespace CalneBex.Models
{
    public class BaixaAvulsaModel
    {
        public int PagamentoId { get; set; }
        public int CnabId { get; set; }
        public DetalheRetornoModel DetalheRetorno { get; set; }
    }
}
