/*
 * Describes one member type by its Tipo string, its id and four boolean flags.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class AssociadoModel
    {
        public int Id { get; set; }
        public string Tipo { get; set; }
        public bool IsHidden { get; set; }
        public bool AcessoApc { get; set; }
        public bool RequerDocumento { get; set; }

        public bool permiteCNA { get; set; }

        /// <summary>
        /// Excluded from JSON output, so serialising a type does not drag in every linked user
        /// record.
        /// </summary>
        [JsonIgnore]
        public List<RelUsuarioAssociadoModel> RelAssociadoModel { get; set; }
    }
}
