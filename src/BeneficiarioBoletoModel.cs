/*
 * Holds a BeneficiarioBoleto's bank fields and an optional PagSeguro email, and builds a one-line
 * display label from whichever kind of record it is.
 */
namespace CalneBex.Models
{
    public class BeneficiarioBoletoModel
    {
        public int Id { get; set; }
        public string NomeTitular { get; set; }
        public string CpfCnpj { get; set; }
        public string CodigoBanco { get; set; }
        public string Agencia { get; set; }
        public string ContaCorrente { get; set; }
        public string CodigoCedente { get; set; }
        public int Carteira { get; set; }
        public string Especie { get; set; }
        public int DigitoAgencia { get; set; }
        public int DigitoContaCorrente { get; set; }
        public string Descricao { get; set; }
        public bool CobrancaRegistrada { get; set; }
        public string EmailPagSeguro { get; set; }
        public bool IsPagSeguro { get; set; }

        /// <summary>
        /// When IsPagSeguro is true, the label is "&lt;Descricao&gt; | Email:
        /// &lt;EmailPagSeguro&gt;". Otherwise, Descricao "Padrão", CodigoBanco "001", Agencia
        /// "1234", ContaCorrente "5678", DigitoContaCorrente 9 and Carteira 17 give "Banco Padrão:
        /// 001 | Ag: 1234 | CC: 5678-9 | Carteira: 17", and DigitoAgencia is left out.
        /// </summary>
        public string ToString => IsPagSeguro ? $"{Descricao} | Email: {EmailPagSeguro}" : $"Banco {Descricao}: {CodigoBanco} | Ag: {Agencia} | CC: {ContaCorrente}-{DigitoContaCorrente} | Carteira: {Carteira}";
    }
}
