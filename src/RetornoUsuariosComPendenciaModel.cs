/*
 * Returns users with pending items in three groups, residents, agregados and non-associates, each
 * list with its own count. The counts are separate properties and are not computed from the list
 * lengths, so both must be set together.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CalneBex.Models
{
    public class RetornoUsuariosComPendenciaModel
    { 
        public List<RelUsuarioAssociadoModel> ResidentesComPendencia { get; set; }
        public int QtdResidentesComPendencia { get; set; }
        public List<RelUsuarioAssociadoModel> AgregadosComPendencia { get; set; }
        public int QtdAgregadosComPendencia { get; set; }
        public List<RelNaoAssociadoModel> NaoAssociadosComPendencia { get; set; }
        public int QtdNaoAssociadosComPendencia { get; set; }
    }
}
