/*
 * Gathers the shared enums, nested in one class so they are written as EnumGlobalModel.Name. Some
 * members carry a System.ComponentModel Description attribute with display text and others have
 * none. Most enums set explicit numbers, so those integer values, not member order, are what must
 * stay stable when values are stored or sent.
 */
using System.ComponentModel;

namespace CalneBex.Models
{
    public class EnumGlobalModel
    {
        public enum TipoBuscaImportaAnuidade
        {
            [Description("Todos")]
            Todos = 0,
            [Description("Com Erros")]
            ComErros = 1,
            [Description("Sem Erros")]
            SemErros = 2,
        }

        public enum TipoBuscaCnab
        {
            [Description("Todos")]
            Todos = 0,
            [Description("Com Erros")]
            ComErros = 1,
            [Description("Sem Erros")]
            SemErros = 2,
        }

        public enum TipoBuscaCobranca
        {
            Todos = 0,
            IdCobranca = 1,
            CpfCnpj = 2,
            Cupom = 3
        }
        /// <summary>
        /// Numbering starts at 1, so default(Cargo), which is 0, matches no named member; the same
        /// holds for every enum here that starts at 1.
        /// </summary>
        public enum Cargo
        {
            [Description("Gerente")]
            Gerente = 1,
            [Description("Coordenador")]
            Coordenador = 2
        }
        public enum StatusWorkflow
        {
            Aprovado = 1,
            Reprovado = 2
        }
        public enum StatusCobranca
        {
            EmAberto = 1,
            EmProcesso = 2,
            Finalizado = 3,
            Cancelado = 4
        }
        public enum TipoAssociacao
        {
            Socio = 1,
            NaoSocio = 2
        }
        public enum TipoBaixa
        {
            Automatica = 1,
            Manual = 2
        }
        /// <summary>
        /// No explicit numbers, so each state is its position, AC = 0 through TO = 26; inserting or
        /// reordering members shifts every value after it.
        /// </summary>
        public enum UF
        {
            AC,
            AL,
            AM,
            AP,
            BA,
            CE,
            DF,
            ES,
            GO,
            MA,
            MG,
            MS,
            MT,
            PA,
            PB,
            PE,
            PI,
            PR,
            RJ,
            RN,
            RO,
            RR,
            RS,
            SC,
            SE,
            SP,
            TO,
        }

        public enum OpcaoPagamento
        {
            Boleto = 1,
            Cartao = 2,
            Cheque = 3,
            Dinheiro = 4,
            Deposito = 5
        }
        public enum BandeiraCartao
        {
            Visa = 1,
            Mastercard = 2,
            Diners = 3,
            Discover = 4,
            Elo = 5,
            Amex = 6
        }
        public enum StatusTransacao
        {
            /// <summary>
            /// Sucesso is 0, the same value an uninitialised StatusTransacao holds.
            /// </summary>
            Sucesso = 0,
            Falha = 1
        }
        public enum IndicadorCodigoSegurancaCartao
        {
            NaoInformado = 0,
            Informado = 1,
            Ilegível = 2,
            /// <summary>
            /// Values jump from 2 to 9, so a range check over 0 to 3 would miss Inexistente.
            /// </summary>
            Inexistente = 9
        }
        public enum ValidacaoGarnezo
        {
            Aguadando = 0,
            Aprovado = 1,
            Reprovado = 2
        }

        /// <summary>
        /// Used by the TipoControle property of CupomModel and CupomItemListModel.
        /// </summary>
        public enum TipoControleCupom
        {
            PorListaCpf = 1,
            PorSaldoDeInscricoesRealizadas = 2
        }
    }
}
