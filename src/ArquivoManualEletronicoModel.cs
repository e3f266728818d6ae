/*
 * Records a stored file's name, description and path. It ties the file to one ExpositorModel and
 * one WorkflowManualEletronicoModel, each by id and object, and keeps a DataCadastro timestamp.
 */
using System;

namespace CalneBex.Models
{
    public class ArquivoManualEletronicoModel
    {
        public int Id { get; set; }
        public string NomeArquivo { get; set; }
        public string Descricao { get; set; }
        public string PathArquivo { get; set; }
        public int ExpositorId { get; set; }
        public virtual ExpositorModel Expositor { get; set; }
        public int WorkflowManualEletronicoId { get; set; }
        public WorkflowManualEletronicoModel WorkflowManualEletronico { get; set; }
        public DateTime DataCadastro { get; set; }
    }
}
