/*
 * Pairs an AssociadoModel list with a NaoAssociadoModel list, and both start null.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class AssociadosNaoAssociadosModel
    {
        public List<AssociadoModel> Associados { get; set; }
        public List<NaoAssociadoModel> NaoAssociados { get; set; }
    }
}
