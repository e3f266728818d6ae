/*
 * DropDownListAplicacao and DropDownListRegional map int keys to labels, while
 * DropDownListDescricaoCobranca maps string keys to labels.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class BuscaAvancadaCobrancaModel
    {
        public Dictionary<int, string> DropDownListAplicacao { get; set; }
        public Dictionary<int, string> DropDownListRegional { get; set; }
        public Dictionary<string, string> DropDownListDescricaoCobranca { get; set; }
    }
}
