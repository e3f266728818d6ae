/*
 * One companion record, linked to a registration by InscricaoId, with a name and a paid flag.
 */
namespace CalneBex.Models
{
    public class AcompanhanteModel
    {
        public int Id { get; set; }
        public int InscricaoId { get; set; }
        public string Nome { get; set; }
        public bool Pago { get; set; }
    }
}
