/*
 * Gift product lookup row holding an id and a description.
 */
namespace CalneBex.Models
{
    public class ProdutoBrindeModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
    }
}
