/*
 * Holds a Usuario string, a list of ProdutoBrindeId ints, and AnoAnuidade stored as a string, not
 * a number.
 */
using System.Collections.Generic;
namespace CalneBex.Models
{
    public class VerificaBrindeModel
    {
        public string Usuario { get; set; }
        public List<int> ProdutoBrindeId { get; set; }
        public string AnoAnuidade { get; set; }
    }
}
