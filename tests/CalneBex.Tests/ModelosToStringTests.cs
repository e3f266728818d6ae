/*
 * Pins the exact display strings of several models. Most are read through properties named
 * ToString, without parentheses; only the FormacaoModel check calls the ToString() method.
 */
using System.Collections.Generic;
using System.Linq;
using CalneBex.Models;
using Xunit;

namespace CalneBex.Tests
{
    /// <summary>
    /// The display strings of the models.
    /// </summary>
    public class ModelosToStringTests
    {
        [Fact]
        public void RegionalModel_ToString_JuntaAsCidadesECortaEm165()
        {
            var regional = new RegionalModel
            {
                Cidades = new List<CidadeRegionalModel>
                {
                    new CidadeRegionalModel { Cidade = "Campinas" },
                    new CidadeRegionalModel { Cidade = "Santos" },
                    new CidadeRegionalModel { Cidade = "Sorocaba" }
                }
            };
            Assert.Equal("Campinas, Santos, Sorocaba", regional.ToString);

            // The 30 cities join to 319 characters: nine names of 8, twenty-one of 9, and 29
            // separators of 2. Past 165, the string keeps the first 162 characters and adds "...".
            regional.Cidades = Enumerable.Range(1, 30).Select(i => new CidadeRegionalModel { Cidade = "Cidade " + i }).ToList();
            var completo = string.Join(", ", regional.Cidades.Select(x => x.Cidade));
            Assert.Equal(165, regional.ToString.Length);
            Assert.Equal(completo.Substring(0, 162) + "...", regional.ToString);

            regional.Cidades = new List<CidadeRegionalModel>();
            // An empty list gives an empty string, with no ellipsis.
            Assert.Equal("", regional.ToString);
        }

        [Fact]
        public void AplicacaoModel_ServicoToString_OrdenaOsRotulosEUsaMetodoQuandoNaoHaTraducao()
        {
            var aplicacao = new AplicacaoModel
            {
                Servicos = new List<ServicoModel>
                {
                    new ServicoModel { Metodo = "SaveRegional", Traducao = "Regional - Cadastrar" },
                    new ServicoModel { Metodo = "MetodoSemTraducao", Traducao = " " },
                    new ServicoModel { Metodo = "GetAllUsers", Traducao = "Usuário - Exibir Todos" }
                }
            };
            // Labels are sorted, and the whitespace-only Traducao falls back to its Metodo, which
            // sorts first.
            Assert.Equal("MetodoSemTraducao, Regional - Cadastrar, Usuário - Exibir Todos", aplicacao.ServicoToString);

            aplicacao.Servicos = null;
            // A null list gives an empty string rather than an exception.
            Assert.Equal("", aplicacao.ServicoToString);
        }

        [Fact]
        public void BeneficiarioBoletoModel_ToString_FormaPagSeguroEFormaBancaria()
        {
            var beneficiario = new BeneficiarioBoletoModel
            {
                Descricao = "Itaú",
                CodigoBanco = "341",
                Agencia = "0123",
                ContaCorrente = "45678",
                DigitoContaCorrente = 9,
                Carteira = 109,
                EmailPagSeguro = "cobranca@exemplo.org"
            };
            // Without IsPagSeguro the bank form is used, with DigitoContaCorrente after a hyphen,
            // and the email is not shown.
            Assert.Equal("Banco Itaú: 341 | Ag: 0123 | CC: 45678-9 | Carteira: 109", beneficiario.ToString);

            beneficiario.IsPagSeguro = true;
            // With IsPagSeguro only the description and the email are shown.
            Assert.Equal("Itaú | Email: cobranca@exemplo.org", beneficiario.ToString);
        }

        [Fact]
        public void BeneficiariosEventoModel_ToString_MostraOBeneficiarioCarregadoOuVazio()
        {
            var boleto = new BeneficiarioBoletoModel { Descricao = "Conta", CodigoBanco = "001", Agencia = "1234", ContaCorrente = "99887", EmailPagSeguro = "pag@exemplo.org" };
            var boletoEvento = new BeneficiariosBoletoEventoModel { BeneficiarioBoleto = boleto };
            Assert.Equal("Banco 001 | Ag: 1234 | CC: 99887", boletoEvento.ToString);
            boleto.IsPagSeguro = true;
            // The wrapper reflects a change made to the beneficiary after it was wrapped, so it
            // reads the nested model when asked rather than a copy.
            Assert.Equal("Conta | Email: pag@exemplo.org", boletoEvento.ToString);
            // No beneficiary loaded gives an empty string, as the card wrapper below also shows.
            Assert.Equal("", new BeneficiariosBoletoEventoModel().ToString);

            var cartaoEvento = new BeneficiariosCartaoEventoModel { BeneficiarioCartao = new BeneficiarioCartaoModel { Descricao = "Cielo" } };
            Assert.Equal("Cielo", cartaoEvento.ToString);
            Assert.Equal("", new BeneficiariosCartaoEventoModel().ToString);
        }

        [Fact]
        public void FormacaoModel_ToString_DescricaoAnoETipo()
        {
            var formacao = new FormacaoModel { Descricao = "Medicina", Ano = 2010, Tipo = "Graduação" };
            // The format is the description, the year in parentheses, then the type after a dash.
            Assert.Equal("Medicina (2010) - Graduação", formacao.ToString());
        }
    }
}
