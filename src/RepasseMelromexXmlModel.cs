/*
 * Records one transfer: the generated XML, a residents zip string, creation date, amount and the
 * list of generated annuities linked to it.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class RepasseMelromexXmlModel
    {
        public int Id { get; set; }
        public string XmlGerado { get; set; }
        public string ZipResidentes { get; set; }
        public DateTime DataCadastro { get; set; }
        public virtual IList<AnuidadeGeradaModel> AnuidadeGerada { get; set; }

        public decimal ValorRepasse { get; set; }

    }
}
