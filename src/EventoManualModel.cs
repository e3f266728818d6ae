/*
 * Event with start and end dates plus a deadline for the manual electronic process.
 */
using System;

namespace CalneBex.Models
{
    public class EventoManualModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public DateTime DataInicial { get; set; }
        public DateTime DataFinal { get; set; }
        public DateTime DataLimiteManualEletronico { get; set; }
    }
}
