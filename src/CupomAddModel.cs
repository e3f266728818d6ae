/*
 * Groups a batch of coupons with the one event id they share.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class CupomAddModel
    {
        public IEnumerable<CupomModel> Cupons { get; set; }

        public int EventoId { get; set; }
    }
}
