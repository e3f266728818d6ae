/*
 * Collects CnabSucessoModel and CnabErroModel entries in two separate lists.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class CnabRetornoModel
    {
        public CnabRetornoModel()
        {
            // Both lists start empty rather than null, so callers can add to or count them without
            // a null check.
            CnabSucessos = new List<CnabSucessoModel>();
            CnabErros = new List<CnabErroModel>();
        }

        public List<CnabSucessoModel> CnabSucessos { get; set; }
        public List<CnabErroModel> CnabErros { get; set; }
    }
}
