/*
 * Joins one AnuidadeModel to one BeneficiarioBoletoModel, with a DataCadastro timestamp and a
 * StatusAtivo flag.
 */
using Newtonsoft.Json;
using System;

namespace CalneBex.Models
{
    public class BeneficiariosBoletoAnuidadeModel
    {
        public int Id { get; set; }
        public int AnuidadeId { get; set; }
        /// <summary>
        /// Ignored by Newtonsoft.Json because AnuidadeModel lists these links back, which would
        /// otherwise form a reference cycle.
        /// </summary>
        [JsonIgnore]
        public virtual AnuidadeModel Anuidade { get; set; }
        public int BeneficiarioBoletoId { get; set; }
        public virtual BeneficiarioBoletoModel BeneficiarioBoleto { get; set; }
        public DateTime DataCadastro { get; set; }
        public bool StatusAtivo { get; set; }
    }
}
