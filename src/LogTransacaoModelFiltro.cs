/*
 * Filters transaction logs by a registration date range, a code and a payment option.
 */
using System;

namespace CalneBex.Models
{
    public class LogTransacaoModelFiltro
    {
        public DateTime DataCadastroInicio { get; set; }
        public DateTime DataCadastroFinal { get; set; }
        public int Codigo { get; set; }
        public EnumGlobalModel.OpcaoPagamento OpcaoPagamento { get; set; }
    }
}
