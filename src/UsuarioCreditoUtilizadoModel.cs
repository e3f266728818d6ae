/*
 * Used credit entry with amount, destination, credit type and observation, all as plain values
 * with no navigation.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CalneBex.Models
{
    public class UsuarioCreditoUtilizadoModel
    {
        public int Id { get; set; }
        public decimal Valor { get; set; }
        public string Destino { get; set; }
        public string TipoCredito { get; set; }
        public string Observacao { get; set; }
    }
}
