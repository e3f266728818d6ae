/*
 * Groups a set of category and deadline rows under one AnuidadeId for a single add request.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CalneBex.Models
{
    public class AnuidadeCategoriaPrazoAddModel
    {
        public int AnuidadeId { get; set; }
        public IEnumerable<AnuidadeCategoriaPrazoModel> ListCategoriaPrazo { get; set; }
    }
}
