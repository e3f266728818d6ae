/*
 * Holds an AplicacaoModel record: name, live and test URLs, GUID token pairs for each, deletion
 * and disable flags, its ServicoModel list and a computed label of those services.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalneBex.Models
{
    public class AplicacaoModel
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Url { get; set; }
        public Guid Token { get; set; }
        public Guid SecretToken { get; set; }
        public string TestUrl { get; set; }
        public Guid TestToken { get; set; }
        public Guid TestSecretToken { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsDisable { get; set; }
        public List<ServicoModel> Servicos { get; set; }

        /// <summary>
        /// Builds an alphabetically sorted, comma-separated label in which each service contributes
        /// Traducao, or Metodo when Traducao is null or whitespace; for example, Traducao
        /// "Pagamento" plus Metodo "Boleto" with a blank Traducao gives "Boleto, Pagamento", and a
        /// null list gives an empty string.
        /// </summary>
        public string ServicoToString => Servicos is null
                                            ? string.Empty
                                            : string.Join(", ", Servicos.Select(x => string.IsNullOrWhiteSpace(x.Traducao) ? x.Metodo : x.Traducao).OrderBy(x => x).ToArray());
    }
}
