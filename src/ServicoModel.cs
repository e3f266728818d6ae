/*
 * Pairs a service and method name with a translation text under an integer ID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace CalneBex.Models
{
    public class ServicoModel
    {
        public int Id { get; set; }
        public string Servico { get; set; }
        public string Metodo { get; set; }
        public string Traducao { get; set; }
    }
}
