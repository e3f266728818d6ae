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
        /// Holds the boleto and the cartao given; a part that is not given is a new empty one.
        /// </summary>
        public DadosPagamentoModel(BoletoModel boleto = null, CartaoModel cartao = null)
        {
            this.Boleto = boleto ?? new BoletoModel();
            this.Cartao = cartao ?? new CartaoModel();
        }
    }
}
