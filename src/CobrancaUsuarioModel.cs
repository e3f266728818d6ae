/*
 * Per-user charge summary with user id, login and name, gross, paid and credit values,
 * description, status and a credit availability flag.
 */
using System;

namespace CalneBex.Models
{
    public class CobrancaUsuarioModel
    {
        public int UserId { get; set; }
        public int CobrancaId { get; set; }
        public String LoginUsuario { get; set; }
        public String NomeUsuario { get; set; }
        public decimal ValorBruto { get; set; }
        public decimal ValorPago { get; set; }
        public decimal ValorCredito { get; set; }
        public String Descricao { get; set; }
        public EnumGlobalModel.StatusCobranca StatusCobranca { get; set; }
        /// <summary>
        /// Stored as given, since nothing here derives it from ValorCredito.
        /// </summary>
        public bool CreditoDisponivel { get; set; }
    }
}
