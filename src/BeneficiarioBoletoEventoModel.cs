/*
 * Has the same account fields as BeneficiarioBoletoModel. It also holds a list of EventoModel, but
 * has no PagSeguro fields and no display label.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class BeneficiarioBoletoEventoModel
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
        /// <summary>
        /// DigitoAgencia and DigitoContaCorrente are ints while Agencia and ContaCorrente are
        /// strings, so the digits hold only numbers and default to 0.
        /// </summary>
        public int DigitoAgencia { get; set; }
        public int DigitoContaCorrente { get; set; }
        public virtual List<EventoModel> Evento { get; set; }
        public string Descricao { get; set; }
        public bool CobrancaRegistrada { get; set; }
    }
}
