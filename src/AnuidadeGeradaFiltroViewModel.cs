/*
 * Filter options for listing generated annual fees, given as lists of years, member categories and
 * regional units.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CalneBex.Models
{
    public class AnuidadeGeradaFiltroViewModel
    {
        public List<int> AnoAnuidade { get; set; }
        public List<AssociadoModel> CategoriaAssociado { get; set; }
        public List<RegionalModel> Regional { get; set; }
    }
}
