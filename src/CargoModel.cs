/*
 * Position lookup row with a description and an integer sort order.
 */
namespace CalneBex.Models
{
    public class CargoModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public int Ordem { get; set; }
    }
}
