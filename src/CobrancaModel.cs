/*
 * Charge record holding amounts, dates, status and token, the UsuarioCobrancaModel it belongs to,
 * its LogTransacaoModel entries, a PagamentoModel, and optional AnuidadeCategoriaPrazo or
 * EventoCategoriaPrazo links.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class CobrancaModel
    {
        public CobrancaModel()
        {
        }

        public int Id { get; set; }
        public int AplicacaoId { get; set; }
        public string DescricaoCobranca { get; set; }
        public string Observacoes { get; set; }
        public string OrigemCobranca { get; set; }
        /// <summary>
        /// ValorBruto, ValorLiquido, ValorDesconto and ValorCredito are independent decimals.
        /// Nothing here derives one from the others, so whoever sets them must keep them
        /// consistent.
        /// </summary>
        public decimal ValorBruto { get; set; }
        public string TokenCobranca { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime DataAtualizacao { get; set; }
        public DateTime DataVencimento { get; set; }
        public DateTime DataCadastro { get; set; }
        public EnumGlobalModel.StatusCobranca StatusCobranca { get; set; }
        public int UsuarioCobrancaId { get; set; }
        public UsuarioCobrancaModel UsuarioCobranca { get; set; }
        public List<LogTransacaoModel> LogTransacao { get; set; }
        public string CodigoIdentificadorCupomDesconto { get; set; }
        public decimal ValorLiquido { get; set; }
        public decimal ValorDesconto { get; set; }
        public decimal ValorCredito { get; set; }
        /// <summary>
        /// Typed as the base PagamentoModel, so it can hold a BoletoModel or a CartaoModel
        /// instance.
        /// </summary>
        public PagamentoModel Pagamento { get; set; }
        public AnuidadeCategoriaPrazoModel AnuidadeCategoriaPrazo { get; set; }
        public EventoCategoriaPrazoModel EventoCategoriaPrazo { get; set; }
        public bool HasBeneficiariosCartaoEvento { get; set; }
        public int Parcelas { get; set; }
        /// <summary>
        /// Inativa is a plain bool here, while the filter models use bool? under the same name.
        /// </summary>
        public bool Inativa { get; set; }
    }
}
