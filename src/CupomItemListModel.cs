/*
 * Carries a coupon in a flattened form for listing. Unlike CupomModel, the event and responsible
 * user are plain strings, Patrocinado is a string instead of a bool, and CategoriaAssociado is a
 * non-nullable int, so a null category from a coupon needs a value before it fits here.
 */
using System;
using System.Collections.Generic;
using CalneBex;

namespace CalneBex.Models
{
    public class CupomItemListModel
    {
        public int Id { get; set; }

        public DateTime DataEmissao { get; set; }

        public string Descricao { get; set; }

        //Evento do Cupom
        public int EventoId { get; set; }

        /// <summary>
        /// Event as text, kept beside the numeric EventoId.
        /// </summary>
        public string Evento { get; set; }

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
        public int CategoriaAssociado { get; set; }

        /// <summary>
        /// A plain int here, while EventoCategoriaPrazoModel types the same name as
        /// EnumGlobalModel.TipoAssociacao (1 Socio, 2 NaoSocio).
        /// </summary>
        public int TipoAssociacao { get; set; }


        //Lista de DestinatarioCupom
        public virtual List<DestinatarioCupomModel> DestinatarioCupom { get; set; }

        //Responsavel pelo Cupom
        public int? ResponsavelCupomId { get; set; }
        /// <summary>
        /// Responsible user as text; ResponsavelCupomId above stays nullable, so a coupon may have
        /// no responsible user.
        /// </summary>
        public string ResponsavelCupom { get; set; }

        //Valor de cobrança
        public decimal ValorCobranca { get; set; }

        public string Patrocinado { get; set; }

        public string InscritoPara { get; set; }

        public string Lote{ get; set; }

        /// <summary>
        /// CanEdit and CanEditLote are plain flags with no rule behind them in this class.
        /// </summary>
        public bool CanEdit { get; set; }

        public bool CanEditLote { get; set; }
        public bool Tipo { get; set; }

        /// <summary>
        /// Chooses control by CPF list (1) or by the balance of registrations made (2).
        /// </summary>
        public EnumGlobalModel.TipoControleCupom TipoControle { get; set; }

        public DateTime DataValidade { get; set; }

    }
}
