namespace CalneBex.Models
{
    /// <summary>
    /// Payment data holding a bank slip, a card, or both.
    /// </summary>
    public class DadosPagamentoModel
    {
        //Boleto
        public BoletoModel Boleto { get; set; }

        //Cartao
        public CartaoModel Cartao { get; set; }

        /// <summary>
        /// With no arguments C# picks this overload over the optional-parameter one, so both parts
        /// stay null.
        /// </summary>
        public DadosPagamentoModel()
        {
        }

        /// <summary>
        /// The arguments are never stored: a null boleto gives an empty Cartao, a null cartao gives
        /// an empty Boleto, and passing neither gives both.
        /// </summary>
        public DadosPagamentoModel(BoletoModel boleto = null, CartaoModel cartao = null)
        {
            if (boleto == null)
            {
                this.Cartao = new CartaoModel();
            }

            if (cartao == null)
            {
                this.Boleto = new BoletoModel();
            }
        }
    }
}
