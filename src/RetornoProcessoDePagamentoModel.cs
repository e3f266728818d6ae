namespace CalneBex.Models
{
    /// <summary>
    /// Result of starting a payment, returned to the caller.
    /// </summary>
    public class RetornoProcessoDePagamentoModel
    {
        /// <summary>
        /// Mensagem genérica de retorno
        /// </summary>
        public string Mensagem { get; set; }

        /// <summary>
        /// Parâmetro utilizado apenas caso tenha sido retornado boleto como processo de pagamento
        /// </summary>
        public string HtmlBoleto { get; set; }
    }
}
