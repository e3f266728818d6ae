/*
 * Record with an id, a DataCadastro timestamp, a free-text Comentario, and a Status code kept as a
 * plain int rather than an enum.
 */
using System;
namespace CalneBex.Models
{
    public class WorkflowManualEletronicoModel
    {
        public int Id { get; set; }
        public DateTime DataCadastro { get; set; }
        public int Status { get; set; }
        public string Comentario { get; set; }
    }
}
