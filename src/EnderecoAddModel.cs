/*
 * Groups a batch of addresses with the one user id they share.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class EnderecoAddModel
    {
        public IEnumerable<EnderecoModel> Enderecos { get; set; }

        public int UserID { get; set; }
    }
}
