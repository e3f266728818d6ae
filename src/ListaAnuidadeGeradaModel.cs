/*
 * Listing row for a generated annual fee, where Paga, Pendencia, GeradaEmLote and the other status
 * fields are strings and only HasBaixa is a bool.
 */
using System;

namespace CalneBex.Models
{
    public class ListaAnuidadeGeradaModel
    {
        public int Id { get; set; }
        public DateTime DataCadastro { get; set; }
        public string NomeUsuario { get; set; }
        public string LoginUsuario { get; set; }
        public string Descricao { get; set; }
        public string Paga { get; set; }
        public string RepasseMelromex { get; set; }
        public string Pendencia { get; set; }
        public string GeradaEmLote { get; set; }
        public bool HasBaixa { get; set; }
        public string XmlGerado { get; set; }
        public string Status { get; set; }
    }
}
