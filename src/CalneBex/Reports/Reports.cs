/*
 * Plain data shapes for reports, with no behavior of their own. The first namespace holds the
 * statistics aggregates and a date filter. The second holds flat row types, one class per report,
 * whose properties carry DescriptionAttribute labels. EstatisticasAnuidadeModel and
 * EstatisticasEventoModel are built from EstatisticaFormaPagamentoModel and
 * EstatisticaInAdimplenteModel, and each of those pairs its totals with a Dados list of
 * EstatisticaCategoriaModel. Nothing here computes or checks totals, so a Total equals the sum of
 * its breakdown fields only if whatever fills the model makes it so.
 */
namespace CalneBex.Reports
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Splits an amount across five payment methods (cartao, boleto, cheque, dinheiro, deposito)
	/// and keeps Total as its own field. With values of 100, 50 and 0, Total could be 150, but only
	/// if the producer sets it that way; no property here derives it.
	/// </summary>
	public class EstatisticaFormaPagamentoModel
	{
		public decimal Total { get; set; }
		public decimal TotalCartao { get; set; }
		public decimal TotalBoleto { get; set; }
		public decimal TotalCheque { get; set; }
		public decimal TotalDinheiro { get; set; }
		public decimal TotalDeposito { get; set; }
		/// <summary>
		/// Has no initializer, so it is null until assigned; code reading an unfilled model must
		/// check it before iterating.
		/// </summary>
		public List<EstatisticaCategoriaModel> Dados { get; set; }
	}

	/// <summary>
	/// Same total-plus-buckets pattern as EstatisticaFormaPagamentoModel, but the buckets are three
	/// payment standings rather than payment methods. EstatisticasEventoModel also reuses it for
	/// coupon counts, so the Total fields are decimals even where they hold counts.
	/// </summary>
	public class EstatisticaInAdimplenteModel
	{
		public decimal Total { get; set; }
		public decimal TotalAdimplentes { get; set; }
		public decimal TotalPendentes { get; set; }
		public decimal TotalInadimplentes { get; set; }
		/// <summary>
		/// Null until assigned, as in EstatisticaFormaPagamentoModel.
		/// </summary>
		public List<EstatisticaCategoriaModel> Dados { get; set; }
	}

	/// <summary>
	/// Annuity dashboard that groups standing statistics for members and non-members with amounts
	/// to receive and already received. Each ByRegional property reuses the same shape as its
	/// unsuffixed counterpart, so one builder can fill both.
	/// </summary>
	public class EstatisticasAnuidadeModel
	{
		public EstatisticaInAdimplenteModel Associados { get; set; }
		public EstatisticaFormaPagamentoModel Receber { get; set; }
		public EstatisticaFormaPagamentoModel Recebido { get; set; }

		public EstatisticaInAdimplenteModel NaoAssociados { get; set; }

		/// <summary>
		/// EstatisticaUsuariosModel has no definition here; this property only holds a reference to
		/// it.
		/// </summary>
		public EstatisticaUsuariosModel Usuarios { get; set; }
		public EstatisticaFormaPagamentoModel ReceberByRegional { get; set; }
		public EstatisticaFormaPagamentoModel RecebidoByRegional { get; set; }
		public EstatisticaInAdimplenteModel AssociadosByRegional { get; set; }
	}

	/// <summary>
	/// Event dashboard in which the amounts to receive and the amounts received each appear three
	/// times: overall, and restricted to each of two standings. Every one of these is a separate
	/// object, and no member links the overall values to the split ones.
	/// </summary>
	public class EstatisticasEventoModel
	{
		public EstatisticaInAdimplenteModel Incritos { get; set; }
		public EstatisticaFormaPagamentoModel Receber { get; set; }
		public EstatisticaFormaPagamentoModel ReceberAdimplentes { get; set; }
		public EstatisticaFormaPagamentoModel ReceberInadimplentes { get; set; }
		public EstatisticaFormaPagamentoModel Recebido { get; set; }
		public EstatisticaFormaPagamentoModel RecebidoAdimplentes { get; set; }
		public EstatisticaFormaPagamentoModel RecebidoInadimplentes { get; set; }
		/// <summary>
		/// Cupons and CuponsUsados borrow the standing-bucket shape for coupons, so their field
		/// names speak of standings even though the content is coupons.
		/// </summary>
		public EstatisticaInAdimplenteModel Cupons { get; set; }
		public EstatisticaInAdimplenteModel CuponsUsados { get; set; }
	}

	/// <summary>
	/// Filter with two independent date windows, one on PeriodoDe/PeriodoAte and one on
	/// PeriodoPagamentoDe/PeriodoPagamentoAte. The DateTime fields are non-nullable, so any left
	/// unset hold default(DateTime) (0001-01-01) rather than null, and Id defaults to 0.
	/// </summary>
	public class EstatisticasFilterModel
	{
		public int Id { get; set; }
		public DateTime PeriodoDe { get; set; }
		public DateTime PeriodoAte { get; set; }
		public DateTime PeriodoPagamentoDe { get; set; }
		public DateTime PeriodoPagamentoAte { get; set; }
	}
}

namespace CalneBex.Reports.Procedures
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;

	/// <summary>
	/// One row per person for the standing report. Each property's DescriptionAttribute text can be
	/// read through reflection or TypeDescriptor in place of the property name. Flags such as
	/// Associado, Inativo, Falecido and EnderecoInvalido are strings rather than bools, so their
	/// text is whatever the source supplies.
	/// </summary>
	public class GetAdimplentes
	{
		[Description("Nome")]
		public string Nome { get; set; }

		[Description("CPF")]
		public string CPF { get; set; }

		[Description("TEGO")]
		public string TEGO { get; set; }

		[Description("CRM")]
		public string CRM { get; set; }

		[Description("CRM UF")]
		public string CRMUF { get; set; }

		[Description("RG")]
		public string RG { get; set; }

		[Description("Sexo")]
		public string Sexo { get; set; }

		[Description("Cargo")]
		public string Cargo { get; set; }

		/// <summary>
		/// DataNascimento, DataPagamento and DataCadastro are nullable and may be null on a row;
		/// GetMalaDireta holds DataNascimento as a string instead.
		/// </summary>
		[Description("DataNascimento")]
		public DateTime? DataNascimento { get; set; }

		[Description("Associou")]
		public string Associou { get; set; }

		[Description("Associado")]
		public string Associado { get; set; }

		[Description("Categoria")]
		public string Categoria { get; set; }

		[Description("Especialidade")]
		public string Especialidade { get; set; }

		[Description("Status")]
		public string Status { get; set; }

		/// <summary>
		/// The label here has a space that the property name lacks, so label text and property
		/// names cannot be assumed equal.
		/// </summary>
		[Description("Repasse Realizado")]
		public string RepasseRealizado { get; set; }

		[Description("EnderecoInvalido")]
		public string EnderecoInvalido { get; set; }

		[Description("Cep")]
		public string Cep { get; set; }

		[Description("Endereco")]
		public string Endereco { get; set; }

		[Description("Numero")]
		public string Numero { get; set; }

		[Description("Complemento")]
		public string Complemento { get; set; }

		[Description("Bairro")]
		public string Bairro { get; set; }

		[Description("Cidade")]
		public string Cidade { get; set; }

		[Description("Estado")]
		public string Estado { get; set; }

		[Description("Cidade Residencial")]
		public string CidadeResidencial { get; set; }

		[Description("Estado Residencial")]
		public string EstadoResidencial { get; set; }

		[Description("Regional")]
		public string Regional { get; set; }

		[Description("DDD Telefone")]
		public string DDDTelefone { get; set; }

		[Description("Telefone")]
		public string Telefone { get; set; }

		[Description("Email")]
		public string Email { get; set; }

		[Description("Data Pagamento")]
		public DateTime? DataPagamento { get; set; }

		/// <summary>
		/// Pago is a non-nullable decimal, so unlike the nullable date fields in this class it
		/// cannot represent a missing value; it defaults to 0.
		/// </summary>
		[Description("Pago")]
		public decimal Pago { get; set; }

		[Description("Inativo")]
		public string Inativo { get; set; }

		/// <summary>
		/// The label includes a question mark that the property name does not.
		/// </summary>
		[Description("Falecido?")]
		public string Falecido { get; set; }

		[Description("Data Cadastro")]
		public DateTime? DataCadastro { get; set; }
	}

	/// <summary>
	/// One row per register entry, tied to a charge through CodCobranca. TotalDinheiro,
	/// TotalCheque, TotalCartao and TotalGeral sit on every row next to the single Valor and are
	/// not computed from it here. Data is non-nullable, so every row carries a date,
	/// default(DateTime) if unset.
	/// </summary>
	public class GetCaixa
	{
		[Description("Operador")]
		public string Operador { get; set; }

		[Description("Inscrito")]
		public string Inscrito { get; set; }

		[Description("Valor")]
		public decimal Valor { get; set; }

		[Description("Origem")]
		public string Origem { get; set; }

		[Description("Associado")]
		public string Associado { get; set; }

		[Description("Categoria")]
		public string Categoria { get; set; }

		[Description("Data")]
		public DateTime Data { get; set; }

		[Description("Forma Pagamento")]
		public string FormaPagamento { get; set; }

		[Description("Cod. Cobranca")]
		public int CodCobranca { get; set; }

		[Description("Obs")]
		public string Obs { get; set; }

		[Description("Total Dinheiro")]
		public decimal TotalDinheiro { get; set; }

		[Description("Total Cheque")]
		public decimal TotalCheque { get; set; }

		[Description("Total Cartao")]
		public decimal TotalCartao { get; set; }

		[Description("Total Geral")]
		public decimal TotalGeral { get; set; }
	}

	/// <summary>
	/// Row for the certificate report. DataImpressao is a string, not a DateTime, so its format is
	/// fixed by whatever fills it and it cannot be compared as a date without parsing.
	/// </summary>
	public class GetCertificados
	{
		[Description("Nome")]
		public string Nome { get; set; }

		[Description("CPF")]
		public string Cpf { get; set; }

		[Description("Cargo")]
		public string Cargo { get; set; }

		[Description("Telefone")]
		public string Telefone { get; set; }

		[Description("Email")]
		public string Email { get; set; }

		[Description("Regional")]
		public string Regional { get; set; }

		[Description("Endereco")]
		public string Endereco { get; set; }

		[Description("Numero")]
		public string Numero { get; set; }

		[Description("Complemento")]
		public string Complemento { get; set; }

		[Description("Bairro")]
		public string Bairro { get; set; }

		[Description("Cidade")]
		public string Cidade { get; set; }

		[Description("Estado")]
		public string Estado { get; set; }

		[Description("CEP")]
		public string Cep { get; set; }

		[Description("Data Impressão Certificado")]
		public string DataImpressao { get; set; }

		[Description("Evento")]
		public string Evento { get; set; }

		[Description("CNA")]
		public string Cna { get; set; }

		[Description("Status")]
		public string Status { get; set; }
	}

	/// <summary>
	/// One row per coupon, with its issue and validity dates, discount and holder. Login carries
	/// one of three kinds of identifier, as its label lists, in a single string with no field
	/// saying which kind it is.
	/// </summary>
	public class GetCupom
	{
		[Description("Evento")]
		public string Evento { get; set; }

		[Description("Nome do Responsável")]
		public string NomeResponsavel { get; set; }

		[Description("Cupom")]
		public string Cupom { get; set; }

		/// <summary>
		/// Both dates are non-nullable, so a coupon row always has an issue and a validity date,
		/// default(DateTime) if unset.
		/// </summary>
		[Description("Data de Emissao")]
		public DateTime DataEmissao { get; set; }

		[Description("Data Validade")]
		public DateTime DataValidade { get; set; }

		[Description("Desconto")]
		public decimal Desconto { get; set; }

		[Description("Inscrito")]
		public string Inscrito { get; set; }

		[Description("CPF, CNPJ ou Passaporte")]
		public string Login { get; set; }

		[Description("Patrocinado")]
		public string Patrocinado { get; set; }
	}

	/// <summary>
	/// Row for the donation report with a delivery address broken into parts. DataHora is kept as a
	/// string, so ordering rows by it sorts text, not time.
	/// </summary>
	public class GetDoacoes
	{
		[Description("Nome")]
		public string Nome { get; set; }

		[Description("CPF")]
		public string Cpf { get; set; }

		[Description("Data de Hora")]
		public string DataHora { get; set; }

		[Description("Regional de Entrega ")]
		public string RegionalEntrega { get; set; }

		[Description("Estado")]
		public string Estado { get; set; }

		[Description("Cidade")]
		public string Cidade { get; set; }

		[Description("Bairro")]
		public string Bairro { get; set; }

		[Description("Logradouro")]
		public string Logradouro { get; set; }

		[Description("Numero")]
		public string Numero { get; set; }

		[Description("Complemento")]
		public string Complemento { get; set; }

		[Description("Cep")]
		public string Cep { get; set; }

		[Description("Tipo")]
		public string Tipo { get; set; }

		[Description("PontoReferencia")]
		public string PontoReferencia { get; set; }
	}

	/// <summary>
	/// Donation row identified by contact and Cnpj. ValorDoacao is a string rather than a decimal,
	/// so summing donations needs parsing first.
	/// </summary>
	public class GetDoacoesLabs
	{
		[Description("Contato")]
		public string Contato { get; set; }

		[Description("Cnpj")]
		public string Cnpj { get; set; }

		[Description("Email")]
		public string Email { get; set; }

		[Description("ValorDoacao")]
		public string ValorDoacao { get; set; }

		[Description("Telefone")]
		public string Telefone { get; set; }

		[Description("Data e Hora")]
		public string DataHora { get; set; }
	}

	/// <summary>
	/// One row per event registration, the widest row type here. IdUsuario and IdInscricao are
	/// strings, whereas GetPalestrantes keeps InscricaoId as an int, so joining the two needs a
	/// conversion.
	/// </summary>
	public class GetInscritos
	{
		[Description("IdUsuario")]
		public string IdUsuario { get; set; }

		[Description("IdInscricao")]
		public string IdInscricao { get; set; }

		[Description("CPF")]
		public string Cpf { get; set; }

		[Description("Nome")]
		public string Nome { get; set; }

		[Description("NomeCracha")]
		public string NomeCracha { get; set; }

		[Description("Sexo")]
		public string Sexo { get; set; }

		[Description("Email")]
		public string Email { get; set; }

		[Description("País")]
		public string Pais { get; set; }

		[Description("Estado")]
		public string Estado { get; set; }

		[Description("Cidade")]
		public string Cidade { get; set; }

		[Description("Regional")]
		public string Regional { get; set; }

		[Description("CEP")]
		public string CEP { get; set; }

		[Description("Logradouro")]
		public string Logradouro { get; set; }

		[Description("Número")]
		public string Numero { get; set; }

		[Description("Complemento")]
		public string Complemento { get; set; }

		[Description("Bairro")]
		public string Bairro { get; set; }

		/// <summary>
		/// DataInscricao and DataPagamento are nullable; ValorPago is a non-nullable decimal and
		/// defaults to 0.
		/// </summary>
		[Description("Data inscricao")]
		public DateTime? DataInscricao { get; set; }

		[Description("Compareceu")]
		public string Compareceu { get; set; }

		[Description("Tipo Inscrição")]
		public string TipoInscricao { get; set; }

		[Description("Categoria Inscrição")]
		public string CategoriaInscricao { get; set; }

		[Description("Especialidade")]
		public string Especialidade { get; set; }

		/// <summary>
		/// The property name contains a non-ASCII character, and reflection- or name-based mapping
		/// must use that exact spelling; the label is separate text.
		/// </summary>
		[Description("Pagou Inscrição")]
		public string PagouInscriçao { get; set; }

		[Description("Data Pagamento")]
		public DateTime? DataPagamento { get; set; }

		[Description("Valor Pago")]
		public decimal ValorPago { get; set; }

		[Description("Receber Cracha")]
		public string ReceberCracha { get; set; }

		[Description("Cupom")]
		public string Cupom { get; set; }

		[Description("Patrocinado")]
		public string Patrocinado { get; set; }

		[Description("Local")]
		public string Local { get; set; }

		[Description("Status")]
		public string Status { get; set; }

		[Description("Entrega")]
		public string Entrega { get; set; }

		[Description("DDD Residencial")]
		public string DDDResidencial { get; set; }

		[Description("Número Residencial")]
		public string NumeroResidencial { get; set; }

		[Description("DDD Celular")]
		public string DDDCelular { get; set; }

		[Description("Número Celular")]
		public string NumeroCelular { get; set; }

		[Description("Necessidade Especial")]
		public string NecessidadeEspecial { get; set; }

		[Description("Necessidade Especial - Texto")]
		public string DescNecessidade { get; set; }
	}

	/// <summary>
	/// Mailing row that mirrors GetAdimplentes' person and address fields but drops the payment
	/// columns and adds mobile phone fields. Here DataNascimento is a string, while GetAdimplentes
	/// has it as DateTime?, so code shared between the two cannot treat the field the same way.
	/// </summary>
	public class GetMalaDireta
	{
		[Description("Nome")]
		public string Nome { get; set; }

		[Description("CPF")]
		public string CPF { get; set; }

		[Description("TEGO")]
		public string TEGO { get; set; }

		[Description("CRM")]
		public string CRM { get; set; }

		[Description("CRM UF")]
		public string CRMUF { get; set; }

		[Description("RG")]
		public string RG { get; set; }

		[Description("Sexo")]
		public string Sexo { get; set; }

		[Description("Cargo")]
		public string Cargo { get; set; }

		[Description("DataNascimento")]
		public string DataNascimento { get; set; }

		[Description("Associou")]
		public string Associou { get; set; }

		[Description("Associado")]
		public string Associado { get; set; }

		[Description("Categoria")]
		public string Categoria { get; set; }

		[Description("Especialidade")]
		public string Especialidade { get; set; }

		[Description("Status")]
		public string Status { get; set; }

		[Description("EnderecoInvalido")]
		public string EnderecoInvalido { get; set; }

		[Description("Cep")]
		public string Cep { get; set; }

		[Description("Endereco")]
		public string Endereco { get; set; }

		[Description("Numero")]
		public string Numero { get; set; }

		[Description("Complemento")]
		public string Complemento { get; set; }

		[Description("Bairro")]
		public string Bairro { get; set; }

		[Description("Cidade")]
		public string Cidade { get; set; }

		[Description("Estado")]
		public string Estado { get; set; }

		[Description("Cidade Residencial")]
		public string CidadeResidencial { get; set; }

		[Description("Estado Residencial")]
		public string EstadoResidencial { get; set; }

		[Description("Regional")]
		public string Regional { get; set; }

		[Description("DDD Telefone")]
		public string DDDTelefone { get; set; }

		[Description("Telefone")]
		public string Telefone { get; set; }

		[Description("Email")]
		public string Email { get; set; }

		[Description("Inativo")]
		public string Inativo { get; set; }

		[Description("DDD Celular")]
		public string DDDCelular { get; set; }

		[Description("Numero Celular")]
		public string NumeroCelular { get; set; }
	}

	/// <summary>
	/// Minimal person row with identity, membership and contact fields only; like the other row
	/// types it has no event or payment columns.
	/// </summary>
	public class GetNaoInscritos
	{
		[Description("Nome")]
		public string Nome { get; set; }

		[Description("CPF")]
		public string Cpf { get; set; }

		[Description("Cargo")]
		public string Cargo { get; set; }

		[Description("Associado")]
		public string Associado { get; set; }

		[Description("Categoria")]
		public string Categoria { get; set; }

		[Description("Status")]
		public string Status { get; set; }

		[Description("Email")]
		public string Email { get; set; }

		[Description("Inativo")]
		public string Inativo { get; set; }
	}

	/// <summary>
	/// Speaker row joining registration state (Inscrito, InscricaoId, InscricaoPaga), annuity state
	/// and a coupon code with a postal address. InscricaoId is a non-nullable int, so a speaker
	/// with no registration still reads 0 rather than null.
	/// </summary>
	public class GetPalestrantes
	{
		[Description("Nome")]
		public string Nome { get; set; }

		[Description("NomeCracha")]
		public string NomeCracha { get; set; }

		[Description("CPF")]
		public string Cpf { get; set; }

		[Description("Cargo")]
		public string Cargo { get; set; }

		[Description("Inscrito")]
		public string Inscrito { get; set; }

		[Description("InscricaoId")]
		public int InscricaoId { get; set; }

		[Description("Associado")]
		public string Associado { get; set; }

		[Description("Categoria")]
		public string Categoria { get; set; }

		[Description("Status")]
		public string Status { get; set; }

		[Description("Anuidade Paga")]
		public string AnuidadePaga { get; set; }

		[Description("Inscrição Paga")]
		public string InscricaoPaga { get; set; }

		[Description("Código de Indentificação do Cupom")]
		public string CodigoIdentificadorCupom { get; set; }

		[Description("Cep")]
		public string Cep { get; set; }

		[Description("Logradouro")]
		public string Logradouro { get; set; }

		[Description("Numero")]
		public string Numero { get; set; }

		[Description("Complemento")]
		public string Complemento { get; set; }

		[Description("Bairro")]
		public string Bairro { get; set; }

		[Description("Cidade")]
		public string Cidade { get; set; }

		[Description("Estado")]
		public string Estado { get; set; }

		[Description("Pais")]
		public string Pais { get; set; }
	}

	/// <summary>
	/// Row of the transfer report, one per person per year (Ano). ValorPago and ValorMelromex are
	/// separate amounts and nothing here relates them.
	/// </summary>
	public class GetRepasse
	{
		/// <summary>
		/// DataRepasse is a string, not a date, so its format comes from the source.
		/// </summary>
		[Description("Data de Repasse")]
		public string DataRepasse { get; set; }

		[Description("CPF")]
		public string Cpf { get; set; }

		[Description("Nome")]
		public string Nome { get; set; }

		[Description("Cargo")]
		public string Cargo { get; set; }

		[Description("Categoria")]
		public string Categoria { get; set; }

		[Description("Cep")]
		public string Cep { get; set; }

		[Description("Endereco")]
		public string Endereco { get; set; }

		[Description("Numero")]
		public string Numero { get; set; }

		[Description("Complemento")]
		public string Complemento { get; set; }

		[Description("Bairro")]
		public string Bairro { get; set; }

		[Description("Cidade")]
		public string Cidade { get; set; }

		[Description("Estado")]
		public string Estado { get; set; }

		[Description("Regional")]
		public string Regional { get; set; }

		[Description("Telefone")]
		public string Telefone { get; set; }

		[Description("Email")]
		public string Email { get; set; }

		/// <summary>
		/// Ano is a non-nullable int and defaults to 0 when unset.
		/// </summary>
		[Description("Ano")]
		public int Ano { get; set; }

		[Description("Valor Pago")]
		public decimal ValorPago { get; set; }

		[Description("Valor Melromex")]
		public decimal ValorMelromex { get; set; }
	}
}
