/*
 * Describes one event and everything hung off it. This includes its dates, place, vacancies, badge
 * and companion settings, and registration windows. It also holds lists of category deadlines,
 * payees, released users, registrations, coupons, certificate templates, materials and works.
 * Related records appear twice, as an integer or nullable ID next to a navigation property of the
 * matching model type. The model holds data only and enforces no rule between its fields.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class EventoModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public string Initials { get; set; }
        public DateTime DataInicial { get; set; }
        public DateTime DataFinal { get; set; }
        public int LocalEventoId { get; set; }
        /// <summary>
        /// LocalEvento is the object that LocalEventoId refers to; nothing here keeps the two in
        /// step, so code that sets one must set the other.
        /// </summary>
        public virtual LocalEventoModel LocalEvento { get; set; }
        public virtual List<EventoCategoriaPrazoModel> CategoriaPrazoEvento { get; set; }
        public virtual List<BeneficiariosBoletoEventoModel> BeneficiariosBoletoEvento { get; set; }
        public virtual List<BeneficiariosCartaoEventoModel> BeneficiariosCartaoEvento { get; set; }
        public virtual List<UsuarioLiberadoEventoModel> UsuariosLiberados { get; set; }
        public virtual List<InscricaoModel> Inscricoes { get; set; }
        public virtual List<CupomModel> Cupons { get; set; }
        public virtual List<ModeloCertificadoModel> ModelosCertificado { get; set; }
        /// <summary>
        /// LotesCupons and ResponsaveisCupons are not virtual, unlike the coupon list above.
        /// ResponsaveisCupons maps an integer key to a string.
        /// </summary>
        public List<string> LotesCupons { get; set; }
        public Dictionary<int, string> ResponsaveisCupons { get; set; }

        public DateTime DataAtualizacao { get; set; }
        /// <summary>
        /// IsDeleted and IsHidden default to false, so a new event is neither deleted nor hidden
        /// until one of them is set.
        /// </summary>
        public bool IsDeleted { get; set; }
        public DateTime DataCadastro { get; set; }

        /// <summary>
        /// DataLimiteManualEletronico is nullable, unlike the event dates, so it can be left with
        /// no value at all.
        /// </summary>
        public DateTime? DataLimiteManualEletronico { get; set; }

        public DateTime DataInicialInscricoesInternet { get; set; }
        public DateTime DataFinalInscricoesInternet { get; set; }

        public int NumeroVagas { get; set; }

        public bool InscricaoNoLocal { get; set; }

        public bool EntregaCrachaEmCasa { get; set; }
        /// <summary>
        /// ValorSegundaViaCracha and ValorAcompanhante are decimals, so money amounts keep exact
        /// cents with no binary rounding.
        /// </summary>
        public decimal ValorSegundaViaCracha { get; set; }

        public DateTime? DataLimiteEntregaCracha { get; set; }

        public int PontuacaoCna { get; set; }

        public String PathImagemCertificado { get; set; }

        public bool IsHidden { get; set; }

        //Inscrições no local
        public int NumInscritos { get; set; }

        /// <summary>
        /// HasAcompanhantes is a flag kept apart from the companion counts and price below; nothing
        /// here ties it to them.
        /// </summary>
        public bool HasAcompanhantes { get; set; }
        public int NumAcompanhantesCadastrados { get; set; }

        public decimal ValorAcompanhante { get; set; }
        public int NumeroAcompanhantes { get; set; }

        /// <summary>
        /// MultiplosEnderecos is a flag separate from EnderecosMultiplos; the list may be null or
        /// empty whatever the flag says.
        /// </summary>
        public bool MultiplosEnderecos { get; set; }
        public List<LocalEventoMultiploModel> EnderecosMultiplos { get; set; }

        public List<MaterialEventoModel> Materiais { get; set; }

        public EventoApcModel Apc { get; set; }
        public string ApcPathUrl { get; set; }

        /// <summary>
        /// RequerInscricaoEventoId and RequerInscricaoEvento point to another EventoModel, by ID
        /// and by object. A null ID leaves the reference unset.
        /// </summary>
        public int? RequerInscricaoEventoId { get; set; }

        public bool AssistirAulas { get; set; }
        public EventoModel RequerInscricaoEvento { get; set; }

        public List<TrabalhoModel> Trabalhos { get; set; }

        public string Observacao { get; set; }
    }
}
