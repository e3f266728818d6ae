/*
 * Describes one registration of a user in an event. It holds the amounts charged and any coupon
 * discount, plus the payee options for Boleto and card. It also tracks status flags for
 * attendance, certificate printing and deactivation, and lists companions.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class InscricaoModel
    {
        public int Id { get; set; }

        public int UsuarioEventoId { get; set; }
        public virtual UsuarioEventoModel UsuarioEvento { get; set; }

        public int EventoId { get; set; }
        public virtual EventoModel Evento { get; set; }

        public string CodigoIdentificadorCupom { get; set; }
        /// <summary>
        /// Net, coupon discount, discount percentage and gross amounts are separate decimals;
        /// nothing here derives one from the others.
        /// </summary>
        public decimal ValorLiquido { get;  set; }
        public decimal ValorDescontoCupom { get;  set; }
        public decimal PorcentagemDescontoCupom { get; set; }
        public decimal ValorBruto { get; set; }

        /// <summary>
        /// Both payee IDs are nullable, so a registration may name a Boleto payee, a card payee,
        /// both or neither.
        /// </summary>
        public int? BeneficiariosBoletoEventoId { get; set; }
        public virtual BeneficiariosBoletoEventoModel BeneficiariosBoletoEvento { get; set; }


        public int? BeneficiariosCartaoEventoId { get; set; }

        /// <summary>
        /// ReceberCrachaEmCasa is a nullable bool with three states: true, false or no answer
        /// given.
        /// </summary>
        public bool? ReceberCrachaEmCasa { get; set; }

        public virtual BeneficiariosCartaoEventoModel BeneficiariosCartaoEvento { get; set; }

        public DateTime DataCadastro { get; set; }
        public bool Inativa { get; set; }


        public string TokenCobranca { get; set; }

        public bool PresencaEvento { get; set; }


        public bool StatusImpressaoCertificado { get; set; }

        public bool StatusImpressaoCertificadoCna { get; set; }

        public int CategoriaAssociado { get; set; }

        public EnumGlobalModel.TipoAssociacao TipoAssociacao { get; set; }

        public int StatusCobranca { get; set; }

        public List<AcompanhanteModel> Acompanhantes { get; set; }
        public string NecessidadeEspecial { get; set; }

        /// <summary>
        /// Builds a registration whose UsuarioEvento is never null on a fresh instance.
        /// UsuarioEventoId stays 0 and every other navigation property stays null until assigned.
        /// </summary>
        public InscricaoModel()
        {
            UsuarioEvento = new UsuarioEventoModel();
        }
    }
}
