/*
 * Registration control report data with event id, an optional date, a file path and a link.
 */
using System;

namespace CalneBex.Models
{
    public class RelControleInscricoesModel
    {
        public int EventoId { get; set; }
        public DateTime? Data { get; set; }
        public string Path { get; set; }
        public string Link { get; set; }
    }
}
