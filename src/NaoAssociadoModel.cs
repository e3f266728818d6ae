/*
 * Describes a non-member category by its type text and flags for visibility, access, a required
 * document and a permission. It also links to the relations that use it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CalneBex.Models
{
	public class NaoAssociadoModel
	{
		public int Id { get; set; }
		public string Tipo { get; set; }
	    public bool IsHidden { get; set; }
	    public bool AcessoApc { get; set; }
		public bool RequerDocumento { get; set; }
        public bool permiteCNA { get; set; }
        /// <summary>
        /// The relation list is left out of Json.NET output. Otherwise serializing would follow
        /// each relation's NaoAssociado property back to this object.
        /// </summary>
        [JsonIgnore]
		public List<RelNaoAssociadoModel> RelNaoAssociadoModel { get; set; }
	}
}
