/*
 * Plain record of settable properties with no behavior. Id, DataInclusao and Ano are value types
 * and hold 0 or DateTime.MinValue when never set, while the nullable members stay null when no
 * value was given.
 */
using System;


namespace CalneBex.Reports
{
    public class EstatisticaAnuidadeBaseModel
    {
        public int Id { get; set; }

        public string Login { get; set; }

        public DateTime DataInclusao { get; set; }

        public int Ano { get; set; }

        public string Regional { get; set; }

        public int? AssociadoId { get; set; }

        public string Tipo { get; set; }

        public Models.EnumGlobalModel.ValidacaoGarnezo? ValidacaoGarnezo { get; set; }

        public int? CobrancaId { get; set; }

        public bool? IsDeleted { get; set; }

        public DateTime? DataAtualizacao { get; set; }

        public Models.EnumGlobalModel.StatusCobranca? StatusCobranca { get; set; }

        public decimal? ValorLiquido { get; set; }

        public Models.EnumGlobalModel.OpcaoPagamento? OpcaoPagamento { get; set; }
    }
}
