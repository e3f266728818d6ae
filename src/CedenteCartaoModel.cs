/*
 * Holds card and cardholder data. Bandeira is an int, while the number and security code are
 * strings. It also keeps a Parcela count, card expiry and holder birth dates, a security-code
 * indicator enum, a MotivoFalha message and a TokenCartao.
 */
using System;

namespace CalneBex.Models
{
    public class CedenteCartaoModel
    {
        public int Id { get; set; }
        public int Bandeira { get; set; }
        public string NomePortador { get; set; }
        public string CpfPortador { get; set; }
        public string NumeroCartao { get; set; }
        public string CodigoSeguranca { get; set; }
        public int Parcela { get; set; }
        public string Produto { get; set; }
        public DateTime DataVencimentoCartao { get; set; }
        public DateTime DataNascimentoPortador { get; set; }
        public EnumGlobalModel.IndicadorCodigoSegurancaCartao IndicadorCodigoSeguranca { get; set; }
        public string MotivoFalha { get; set; }
        public string TokenCartao { get; set; }
    }
}
