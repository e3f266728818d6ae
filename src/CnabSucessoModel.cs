/*
 * Has the same document number, paid, net, fee and charge amounts and the same Nome, Login and
 * Tipo fields as CnabErroModel, with a CorrecaoManual flag.
 */
namespace CalneBex.Models
{
    public class CnabSucessoModel
    {
        public int NumDocumento { get; set; }
        public decimal ValorPago { get; set; }
        public decimal ValorLiquido { get; set; }
        public decimal ValorTarifa { get; set; }
        public decimal ValorCobranca { get; set; }
        public string Nome { get; set; }
        public string Login { get; set; }
        public string Tipo { get; set; }
        public bool CorrecaoManual { get; set; }
    }
}
