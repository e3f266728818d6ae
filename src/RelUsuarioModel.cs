/*
 * Links a user to an associate record over a date range, with up to three document paths and
 * validation fields.
 */
using System;

namespace CalneBex.Models
{
    public class RelUsuarioModel
    {
        public int Id { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime? DataFim { get; set; }
        public int UsuarioId { get; set; }

        public int? AssociadoId { get; set; }
        public String AssociadoTipo { get; set; }
        public String PathDocumentoComprobatorio { get; set; }
        public String PathDocumentoComprobatorio2 { get; set; }
        public String PathDocumentoComprobatorio3 { get; set; }
        public int? ValidacaoGarnezo { get; set; }
        public DateTime? DataEnvioDocumento { get; set; }
        public DateTime? DataValidacaoGarnezo{ get; set; }
        public string MotivoReprovacao { get; set; }
        public string Especialidade { get; set; }
        /// <summary>
        /// Leaves DataIni at DateTime.MinValue and all nullable fields null.
        /// </summary>
        public RelUsuarioModel()
        { 
            
        }
        /// <summary>
        /// Starts the link at the current local time, while DataFim stays null and the other fields
        /// stay unset.
        /// </summary>
        public RelUsuarioModel(int pUsuarioId, int pAssociadoId)
        {
            DataIni = DateTime.Now;
            UsuarioId = pUsuarioId;
            AssociadoId = pAssociadoId;           
        }
    }
}
