/*
 * Pairs a sequence of EmailModel entries with the integer ID of a single user.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class EmailAddModel
    {
        public IEnumerable<EmailModel> Emails { get; set; }

        public int UserID { get; set; }
    }
}
