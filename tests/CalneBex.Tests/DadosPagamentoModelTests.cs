/*
 * Checks that DadosPagamentoModel keeps the very BoletoModel and CartaoModel instances it is given
 * and creates a non-null one for any part left out.
 */
using CalneBex.Models;
using Xunit;

namespace CalneBex.Tests
{
    /// <summary>
    /// Payment data from a boleto and/or a card.
    /// </summary>
    public class DadosPagamentoModelTests
    {
        [Fact]
        public void DadosPagamentoModel_GuardaAsPartesDadasECriaAsQueFaltam()
        {
            var boleto = new BoletoModel { BeneficiarioBoletoId = 3 };
            var cartao = new CartaoModel { Token = "abc" };

            var soBoleto = new DadosPagamentoModel(boleto);
            Assert.Same(boleto, soBoleto.Boleto);
            Assert.NotNull(soBoleto.Cartao);

            // Naming the argument leaves the boleto parameter at its default, which still yields a
            // Boleto.
            var soCartao = new DadosPagamentoModel(cartao: cartao);
            Assert.Same(cartao, soCartao.Cartao);
            Assert.NotNull(soCartao.Boleto);

            var ambos = new DadosPagamentoModel(boleto, cartao);
            Assert.Same(boleto, ambos.Boleto);
            Assert.Same(cartao, ambos.Cartao);
        }
    }
}
