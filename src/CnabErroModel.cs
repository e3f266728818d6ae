/*
 * Has the same document number, amount and identity fields as CnabSucessoModel. In place of
 * CorrecaoManual it adds an ErrorMessage and the DetalheRetornoModel.
 */
namespace CalneBex.Models
{
    public class CnabErroModel
    {
        public int NumDocumento { get; set; }
        public decimal ValorPago { get; set; }
        public decimal ValorLiquido { get; set; }
        public decimal ValorTarifa { get; set; }
        public decimal ValorCobranca { get; set; }
        public string Nome { get; set; }
        public string Login { get; set; }
        public string Tipo { get; set; }
        public string ErrorMessage { get; set; }
        public DetalheRetornoModel DetalheRetorno { get; set; }
    }
}
