/*
 * Two plain records: a set of decimal totals plus a list of rows, each row being a label with five
 * decimal values. Dados stays null until a list is assigned.
 */
using System.Collections.Generic;

namespace CalneBex.Reports
{
    public class EstatisticaUsuariosModel
    {
        public decimal Total { get; set; }
        public decimal TotalAssociados { get; set; }
        public decimal TotalNaoAssociados { get; set; }
        public List<EstatisticaCategoriaModel> Dados { get; set; }
    }

    public class EstatisticaCategoriaModel
    {
        public decimal Valor1 { get; set; }
        public decimal Valor2 { get; set; }
        public decimal Valor3 { get; set; }
        public decimal Valor4 { get; set; }
        public decimal Valor5 { get; set; }
        public string Label { get; set; }
    }
}
