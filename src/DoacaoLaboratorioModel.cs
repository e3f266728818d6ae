/*
 * Donation record with contact, Cnpj, email, phone, amount and registration date, tied to a
 * charge.
 */
using System;

namespace CalneBex.Models
{
    public class DoacaoLaboratorioModel
    {
        public int Id { get; set; }

        public String Contato { get; set; }

        public String Cnpj { get; set; }

        public string Email { get; set; }

        public string Telefone { get; set; }

        public decimal ValorDoacao { get; set; }

        /// <summary>
        /// Scalar key that backs the Cobranca navigation below.
        /// </summary>
        public int CobrancaId { get; set; }

        public virtual CobrancaModel Cobranca { get; set; }

        public System.DateTime DataCadastro { get; set; }
    }
}
