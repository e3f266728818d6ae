/*
 * Record of a processed Cnab file, holding its name, a decimal total, a status, two timestamps,
 * and error and success detail text.
 */
using System;

namespace CalneBex.Models
{
    public class CnabModel
    {
        public Int32 Id { get; set; }

        public String Arquivo { get; set; }

        public Decimal Total { get; set; }

        public CnabStatusModel Status { get; set; }

        public DateTime DataCadastro { get; set; }

        public DateTime DataModificado { get; set; }

        public virtual String DetalhesErros { get; set; }

        public virtual String DetalhesSucessos { get; set; }
    }
}
