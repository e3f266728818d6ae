using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    /// <summary>
    /// Discount coupon for one event; the value, percentage and category discounts are nullable, so
    /// null means that rule is not used.
    /// </summary>
    public class CupomModel
    {
        public int Id { get; set; }

        public DateTime DataEmissao { get; set; }

        public string Descricao { get; set; }

        //Evento do Cupom
        public int EventoId { get; set; }

        public virtual EventoModel Evento { get; set; }

        //Desconto por Valor
        public Decimal? DescontoPorValor { get; set; }

        //Desconto por Porcentagem
        public Decimal? DescontoPorPorcentagem { get; set; }

        //Quantidade de Inscricoes
        public int QuantidadeInscricoes { get; set; }

        //Código Unico de identificador
        public string CodigoIdentificador { get; set; }

        //Desconto pela Categoria Associado
        public Decimal? DescontoPorCategoriaAssociado { get; set; }

        //CategoriaAssociado Associado
        public int? CategoriaAssociado { get; set; }

        //Lista de DestinatarioCupom
        public virtual List<DestinatarioCupomModel> DestinatarioCupom { get; set; }

        //Responsavel pelo Cupom
        public int? ResponsavelCupomId { get; set; }
        /// <summary>
        /// No matching id is kept on the type itself; ResponsavelCupomId holds the link.
        /// </summary>
        public UsuarioModel ResponsavelCupom { get; set; }

        //Valor de cobrança
        public decimal ValorCobranca { get; set; }

        public bool Patrocinado { get; set; }

        public bool Tipo { get; set; }

        public bool GanhaAnuidade { get; set; }

        /// <summary>
        /// Sets whether use is limited by the recipient list or by the balance of registrations
        /// left.
        /// </summary>
        public EnumGlobalModel.TipoControleCupom TipoControle { get; set; }

        /// <summary>
        /// Not nullable, so an unset date arrives as DateTime.MinValue.
        /// </summary>
        public DateTime DataValidade { get; set; }
    }
}
