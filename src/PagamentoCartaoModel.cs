/*
 * Card payment request pairing a receipt object with card holder data.
 */
namespace CalneBex.Models
{
    public class PagamentoCartaoModel
    {
        public ProcessarRecebimentoBoletoModel Recebimento { get; set; }
        public CedenteCartaoModel CedenteCartao { get; set; }
    }
}
