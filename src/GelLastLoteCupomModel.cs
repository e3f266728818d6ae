/*
 * Query key for the last coupon batch, made of a responsible id and an event id.
 */
namespace CalneBex.Models
{
    public class GelLastLoteCupomModel
    {
        public int ResponsavelId { get; set; }
        public int EventoId { get; set; }
    }
}
