/*
 * Describes the place of an event: its name, contact phone and address, held by ID and by
 * navigation object.
 */
namespace CalneBex.Models
{
    public class LocalEventoModel
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string TelefoneContato { get; set; }

        public int EnderecoEventoId { get; set; }

        public virtual EnderecoEventoModel EnderecoEvento { get; set; }
    }
}
