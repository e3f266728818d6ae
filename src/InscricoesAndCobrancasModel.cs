/*
 * Pairs a list of registrations with a list of charges in one result.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class InscricoesAndCobrancasModel
    {
        public List<InscricaoModel> Inscricoes { get; set; }
        public List<CobrancaModel> Cobrancas { get; set; }

        /// <summary>
        /// Both lists start empty, so a result with no matches holds empty lists, not null.
        /// </summary>
        public InscricoesAndCobrancasModel()
        {
            this.Inscricoes = new List<InscricaoModel>();
            this.Cobrancas = new List<CobrancaModel>();
        }
    }
}
