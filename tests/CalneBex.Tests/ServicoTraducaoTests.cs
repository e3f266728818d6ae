/*
 * Checks that ServicoTraducao.Traduzir maps known operation names to their log labels and returns
 * any other name unchanged.
 */
using Xunit;

namespace CalneBex.Tests
{
    /// <summary>
    /// The log labels of the service's operations.
    /// </summary>
    public class ServicoTraducaoTests
    {
        [Fact]
        public void Traduzir_NomeConhecido_DaSeuRotulo()
        {
            Assert.Equal("Regional - Cadastrar", ServicoTraducao.Traduzir("SaveRegional"));
            Assert.Equal("Cobrança - Recebível - Atualizar", ServicoTraducao.Traduzir("UpdateRecebivel"));
            // Two spellings of the name share one label.
            Assert.Equal("Cobrança - Recebível - Atualizar", ServicoTraducao.Traduzir("UpDateRecebivel"));
        }

        [Fact]
        public void Traduzir_NomeDesconhecidoOuNulo_VoltaComoVeio()
        {
            // A lowercase spelling is not matched, so the lookup is case-sensitive for this name.
            Assert.Equal("saveregional", ServicoTraducao.Traduzir("saveregional"));
            Assert.Equal("OperacaoQueNaoExiste", ServicoTraducao.Traduzir("OperacaoQueNaoExiste"));
            // Null comes back as null.
            Assert.Null(ServicoTraducao.Traduzir(null));
        }
    }
}
