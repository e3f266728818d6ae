/*
 * Holds criteria for filtering events: a description, a start and end date, a place name, payee
 * details for card and Boleto, a coupon code and a user login.
 */
using System;

namespace CalneBex.Models
{
    public class EventoFiltroModel
    {
        public string Descricao { get; set; }

        /// <summary>
        /// DateTime is a non-nullable struct, so an unset start or end date holds
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime DataInicioEvento { get; set; }

        public DateTime DataFinalEvento { get; set; }

        public string NomeLocal { get; set; }

        public int NumeroAfiliacaoCartao { get; set; }

        public string AgenciaBoleto { get; set; }

        public string ContaCorrenteBoleto { get; set; }

        public string CodigoCupom { get; set; }

        public string LoginUsuario { get; set; }
    }
}
