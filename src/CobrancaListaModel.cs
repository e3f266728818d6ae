/*
 * Flattened charge row for listings, holding ids, status, origin and token, coupon, user name,
 * money amounts, payment option, dates, notes and flags.
 */
using System;

namespace CalneBex.Models
{
    public class CobrancaListaModel
    {
        public int Id { get; set; }

        /// <summary>
        /// Nullable, so null means the charge has no active payment id.
        /// </summary>
        public Int32? PagamentoAtivoId { get; set; }

        public int AplicacaoId { get; set; }

        public String Descricao { get; set; }

        public EnumGlobalModel.StatusCobranca StatusCobranca { get; set; }

        public String OrigemCobranca { get; set; }

        public String TokenCobranca { get; set; }

        public String CodigoCupomDesconto { get; set; }

        public String UsuarioNome { get; set; }

        /// <summary>
        /// Six decimal amounts appear in this type, and it computes none of them, so each holds
        /// whatever the caller fills in.
        /// </summary>
        public decimal ValorBruto { get; set; }

        public decimal ValorCredito { get; set; }

        public decimal ValorLiquido { get; set; }

        public decimal ValorDesconto { get; set; }

        public String OpcaoPagamento { get; set; }

        public DateTime DataAtualizacao { get; set; }

        public DateTime DataCadastro { get; set; }

        /// <summary>
        /// Nullable, so null means no payment date is set.
        /// </summary>
        public DateTime? DataPagamento { get; set; }

        public decimal ValorPago { get; set; }

        public decimal Desconto { get; set; }

        public String Observacoes { get; set; }

        public String ObservacoesRecebivel { get; set; }

        public Boolean Inativa { get; set; }

        public bool ComRegistro { get; set; }

        public String LinkPagamentoPagSeguro { get; set; }

        public bool BlockAnnuity { get; set; }
        
        public string TransactionCode { get; set; }
        
    }
}
