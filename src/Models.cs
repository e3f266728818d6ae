/*
 * Request and response shapes for payment imports, event credentials, payment-service
 * notifications and small lookups, mostly as plain property bags. ImportaAnuidadeRetornoModel is
 * the only class with a constructor; it creates its two result lists so callers can add to them at
 * once. ImportaAnuidadeSucessoModel and ImportaAnuidadeErroModel share the same payment fields, so
 * one parsed record can fill either and only the extra fields differ. Several classes point to
 * types defined elsewhere, such as AssociadosNaoAssociadosModel and DetalheRetornoModel.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class AlterarNecessidadeSpecialModel
    {
        public string NecessidadeSpecial { get; set; }
        public int InscricaoId { get; set; }
    }
    /// <summary>
    /// Extends the base model with two event-specific lists; neither has an initializer, so both
    /// are null until assigned.
    /// </summary>
    public class AssociadosNaoAssociadosEventoModel : AssociadosNaoAssociadosModel
    {
        public List<AssociadoModel> AssociadosEvento { get; set; }
        public List<NaoAssociadoModel> NaoAssociadosEvento { get; set; }
    }

    public class BoletoManualCaltevo
    {
        public int CobrancaCalteVoId { get; set; }
        public string Hash { get; set; }
        /// <summary>
        /// Nullable, so a manual charge can be recorded with no responsible person.
        /// </summary>
        public int? ResponsavelId { get; set; }
    }

    public class BuscaImportaAnuidadeModel
    {
        public string Busca { get; set; }
        public string TipoBuscaCnab { get; set; }
    }

    public class CertificadoTrabalhoModel
    {
        public string Sigla { get; set; }
        public int Ano { get; set; }
        public string Modelo { get; set; }
    }

    public class MelromexModel
    {
        public string Event { get; set; }
        public string Data { get; set; }
        public string Status { get; set; }
    }

    /// <summary>
    /// Collects an import run's outcome split into successes and errors.
    /// </summary>
    public class ImportaAnuidadeRetornoModel
    {
        public List<ImportaAnuidadeSucessoModel> ImportaAnuidadeSucessos { get; set; }
        public List<ImportaAnuidadeErroModel> ImportaAnuidadeErros { get; set; }

        /// <summary>
        /// Both lists start empty, not null, so a run with no records still returns two empty lists
        /// and callers can Add without null checks.
        /// </summary>
        public ImportaAnuidadeRetornoModel()
        {
            this.ImportaAnuidadeSucessos = new List<ImportaAnuidadeSucessoModel>();
            this.ImportaAnuidadeErros = new List<ImportaAnuidadeErroModel>();
        }

    }

    public class ImportaAnuidadeSendModel
    {
        /// <summary>
        /// Raw file bytes, with Arquivo holding the file name beside them.
        /// </summary>
        public byte[] Data { get; set; }
        public string Arquivo { get; set; }
    }

    /// <summary>
    /// Success record; CorrecaoManual is a bool and defaults to false.
    /// </summary>
    public class ImportaAnuidadeSucessoModel
    {
        public int NumDocumento { get; set; }
        public decimal ValorPago { get; set; }
        public decimal ValorLiquido { get; set; }
        public decimal ValorTarifa { get; set; }
        public decimal ValorCobranca { get; set; }
        public string Nome { get; set; }
        public string Login { get; set; }
        public string Tipo { get; set; }
        public bool CorrecaoManual { get; set; }
    }

    /// <summary>
    /// Same fields as ImportaAnuidadeSucessoModel except CorrecaoManual, plus ErrorMessage and
    /// DetalheRetorno to describe the failure.
    /// </summary>
    public class ImportaAnuidadeErroModel
    {
        public int NumDocumento { get; set; }
        public decimal ValorPago { get; set; }
        public decimal ValorLiquido { get; set; }
        public decimal ValorTarifa { get; set; }
        public decimal ValorCobranca { get; set; }
        public string Nome { get; set; }
        public string Login { get; set; }
        public string Tipo { get; set; }
        public string ErrorMessage { get; set; }
        public DetalheRetornoModel DetalheRetorno { get; set; }
    }

    public class ConfigFinanceiraModel
    {
        public string Email { get; set; }
        public bool IsSandBox { get; set; }
        /// <summary>
        /// An int code, not an enum, so any value the source supplies is accepted.
        /// </summary>
        public int TipoProcessadorPagamento { get; set; }
        public string Token { get; set; }
    }

    /// <summary>
    /// Credential data for one registration. PathPrint appears both here and on Operador, and the
    /// two are separate values.
    /// </summary>
    public class EventoCredencialModel
    {
        public int UsuarioId { get; set; }
        public int InscricaoId { get; set; }
        public string Nome { get; set; }
        public string NomeCracha { get; set; }
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public int Associacao { get; set; }
        public int CategoriaId { get; set; }
        public int CategoriaResidente { get; set; }
        public string PathPrint { get; set; }
        /// <summary>
        /// CobrarCredencial and CobrarFormaPaga are ints rather than bools.
        /// </summary>
        public int CobrarCredencial { get; set; }
        public int CobrarFormaPaga { get; set; }
        public OperadorEventoCredencialModel Operador { get; set; }
        public string Crm { get; set; }
        public string CrmUf { get; set; }
    }

    public class EventoSelectModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public decimal Valor { get; set; }
        public bool Vagas { get; set; }
    }

    public class ImportaAnuidadeModel
    {
        public int Id { get; set; }
        public string Arquivo { get; set; }
        public decimal Total { get; set; }
        public ImportaAnuidadeStatusModel Status { get; set; }
        public DateTime DataCadastro { get; set; }
        public DateTime DataModificado { get; set; }
        /// <summary>
        /// Declared virtual, so a subclass can override these two properties.
        /// </summary>
        public virtual string DetalhesErros { get; set; }
        public virtual string DetalhesSucessos { get; set; }
    }

    /// <summary>
    /// Stores a processed PagSeguro notification against a charge; TransactionStatus is kept as a
    /// raw int.
    /// </summary>
    public class NotificacaoPagSeguroModel
    {
        public string NotificationCode { get; set; }
        public DateTime DataRecebimento { get; set; }
        public decimal ValorRecebido { get; set; }
        public decimal ValorDesconto { get; set; }
        public int TransactionStatus { get; set; }
        public int CobrancaId { get; set; }
    }

    public class OperadorEventoCredencialModel
    {
        public int IdUsuario { get; set; }
        public string PathPrint { get; set; }
        public bool IsOperator { get; set; }
    }

    /// <summary>
    /// Carries only the type and code of a notification; NotificationCode is also the field that
    /// NotificacaoPagSeguroModel stores.
    /// </summary>
    public class PagSeguroNotificationModel
    {
        public string NotificationType { get; set; }
        public string NotificationCode { get; set; }

    }

    public class PreInscritoModel
    {
        public string Term { get; set; }
        public int EventId { get; set; }
    }
}
