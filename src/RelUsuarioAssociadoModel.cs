using System;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace CalneBex.Models
{
    /// <summary>
    /// Representa a relação de um usuario que é associado das associações que ele pertence
    /// </summary>
    public class RelUsuarioAssociadoModel
    {
        /// <summary>
		/// Id do registro gerado pelo banco
		/// </summary>
		public int Id { get; set; }
        /// <summary>
        /// Data de inicio da afiliação
        /// </summary>
        public DateTime DataIni { get; set; }
        /// <summary>
        /// Data de cancelamento da afiliação, caso o registro seja null significa que a afiliação continua ativa
        /// </summary>
        public DateTime? DataFim { get; set; }
        /// <summary>
        /// Caminho até o documento comprobatorio para DEIC
        /// </summary>
        public string PathDocumentoComprobatorio { get; set; }
        /// <summary>
        /// Extra proof document paths alongside the first one.
        /// </summary>
        public string PathDocumentoComprobatorio2 { get; set; }
        public string PathDocumentoComprobatorio3 { get; set; }
        /// <summary>
        /// Registro qua representa a Validaçaão feita pela GARNEZO
        /// </summary>
        public int? ValidacaoGarnezo { get; set; }
        /// <summary>
        /// Data da ultima vez que um documento foi reenviado a GarneZo
        /// </summary>
        public DateTime? DataEnvioDocumento { get; set; }
        /// <summary>
        /// Data da ultima vez que a GarneZo validou a categoria
        /// </summary>
        public DateTime? DataValidacaoGarnezo { get; set; }
        /// <summary>
        /// Caso a GarneZo tenha recusado a categoria do usuario, é mostrado qual a razão para isso
        /// </summary>
        public string MotivoReprovacao { get; set; }
        /// <summary>
        /// Id do usuario Pai
        /// </summary>
        public int UsuarioId { get; set; }
        /// <summary>
        /// Usuario Pai
        /// </summary>
        [JsonIgnore]
        [ForeignKey("UsuarioId")]
        public UsuarioModel Usuario { get; set; }
        /// <summary>
        /// Id da associação
        /// </summary>
        public int AssociadoId { get; set; }
        /// <summary>
        /// Associação Pai
        /// </summary>
        [ForeignKey("AssociadoId")]
        public virtual AssociadoModel Associado { get; set; }
        /// <summary>
        /// Contrutor padrao da classe
        /// </summary>
        public RelUsuarioAssociadoModel()
        {
        }

        /// <summary>
        /// Contrutor passando parametros da classe
        /// </summary>
        /// <param name="pUsuarioId">Id do usuario Pai</param>
        /// <param name="pAssociadoId">Id da associação</param>
        public RelUsuarioAssociadoModel(int pUsuarioId, int pAssociadoId)
        {
            // The start date is stamped with local server time when the link is created.
            DataIni = DateTime.Now;
            UsuarioId = pUsuarioId;
            AssociadoId = pAssociadoId;
        }
    }

    /// <summary>
    /// Representa a relação de um usuario que é não associado das associações que ele pertence
    /// </summary>
    public class RelNaoAssociadoModel
    {
        /// <summary>
		/// Id do registro gerado pelo banco
		/// </summary>
		public int Id { get; set; }
        /// <summary>
        /// Data de inicio da afiliação
        /// </summary>
        public DateTime DataIni { get; set; }
        /// <summary>
        /// Data de cancelamento da afiliação, caso o registro seja null significa que a afiliação continua ativa
        /// </summary>
        public DateTime? DataFim { get; set; }
        /// <summary>
        /// Caminho até o documento comprobatorio para DEIC
        /// </summary>
        public string PathDocumentoComprobatorio { get; set; }
        /// <summary>
        /// Extra proof document paths alongside the first one.
        /// </summary>
        public string PathDocumentoComprobatorio2 { get; set; }
        public string PathDocumentoComprobatorio3 { get; set; }
        /// <summary>
        /// Registro qua representa a Validaçaão feita pela GARNEZO
        /// </summary>
        public int? ValidacaoGarnezo { get; set; }
        /// <summary>
        /// Data da ultima vez que um documento foi reenviado a GarneZo
        /// </summary>
        public DateTime? DataEnvioDocumento { get; set; }
        /// <summary>
        /// Data da ultima vez que a GarneZo validou a categoria
        /// </summary>
        public DateTime? DataValidacaoGarnezo { get; set; }
        /// <summary>
        /// Caso a GarneZo tenha recusado a categoria do usuario, é mostrado qual a razão para isso
        /// </summary>
        public string MotivoReprovacao { get; set; }
        /// <summary>
        /// Id do usuario Pai
        /// </summary>
        public int UsuarioId { get; set; }
        /// <summary>
        /// Usuario Pai
        /// </summary>
        public UsuarioModel Usuario { get; set; }
        /// <summary>
        /// Dados a associação
        /// </summary>
        public NaoAssociadoModel NaoAssociado { get; set; }
        /// <summary>
        /// Specialty recorded with this non-member link.
        /// </summary>
        public string Especialidade { get; set; }
    }
}
