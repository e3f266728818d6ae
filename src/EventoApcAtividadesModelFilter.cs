/*
 * Filter pairing an Apc id with a user id.
 */
namespace CalneBex.Models
{
    public class EventoApcAtividadesModelFilter
    {
        public int ApcId { get; set; }
        public int UsuarioId { get; set; }
    }
}
