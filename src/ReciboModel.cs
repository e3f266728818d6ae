/*
 * Holds a receipt model name, one charge id and an array of charge ids.
 */
namespace CalneBex.Models
{
    public class ReciboModel
    {
        public int CobrancaId { get; set; }
        public int[] CobrancasIds { get; set; }
        public string Modelo { get; set; }
    }
}
