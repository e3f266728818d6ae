/*
 * Registration ids plus an event id for a credentials update.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class UpdateCredenciaisModel
    {
        public List<int> InscricoesIds { get; set; }
        public int EventId { get; set; }
    }
}
