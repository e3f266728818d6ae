/*
 * Search criteria with a free-text Busca and its type, plus status, payment, login and association
 * strings, application and regional ids, and three pairs of start and end dates.
 */
using System;

namespace CalneBex.Models
{
    public class BuscaAvancadaCobrancaFiltroModel
    {
        public string Busca { get; set; }
        public string TipoBuscaCobranca { get; set; }
        public bool IsBuscaAvancada { get; set; }
        public string StatusCobranca { get; set; }
        public string TipoCobranca { get; set; }
        public string OpcaoPagamento { get; set; }
        public string UsuarioLogin { get; set; }
        public int AplicacaoId { get; set; }
        public int Regional { get; set; }
        public string Associacao { get; set; }
        public string TipoAssociacao { get; set; }
        /// <summary>
        /// The six date fields are non-nullable, so an unset bound stays at DateTime.MinValue, and
        /// only Inativa can express an absent value as null.
        /// </summary>
        public DateTime DataVencimentoInicial { get; set; }
        public DateTime DataVencimentoFinal { get; set; }
        public DateTime DataCadastroInicial { get; set; }
        public DateTime DataCadastroFinal { get; set; }
        public DateTime DataPagamentoInicial { get; set; }
        public DateTime DataPagamentoFinal { get; set; }
        public bool? Inativa { get; set; }
    }
}
