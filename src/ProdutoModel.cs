/*
 * Describes a product with a unit and two prices, each paired with its own deadline date, plus a
 * photo path and registration and update timestamps.
 */
using System;

namespace CalneBex.Models
{
    public class ProdutoModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public string Unidade { get; set; }
        /// <summary>
        /// The promotional price and its deadline sit apart from the regular price and deadline;
        /// nothing here chooses between them by date.
        /// </summary>
        public decimal PrecoUnitarioPromocional { get; set; }
        public DateTime PrazoPromocional { get; set; }
        public decimal PrecoUnitario { get; set; }
        public DateTime Prazo { get; set; }
        public string PathFoto { get; set; }
        public DateTime DataCadastro { get; set; }
        public DateTime DataAtualizacao { get; set; }
    }
}
