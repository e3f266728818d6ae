/*
 * Pairs an event ID with a list of InscritoModel entries to be uploaded together.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class UploadInscritosModel
    {        
        public int EventoId { get; set; }
        public List<InscritoModel> Inscritos { get; set; }
    }
}
