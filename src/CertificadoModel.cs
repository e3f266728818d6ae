/*
 * Carries the user, event and trabalho data for a certificate: names and ids, the category,
 * Modelo, event dates and description, a PontuacaoCNA score, and the IsCna and IsTrabalho flags.
 */
using System;

namespace CalneBex.Models
{
    public class CertificadoModel
    {
        public string NomeUsuario { get; set; }
        public string LoginUsuario { get; set; }
        public int CategoriaAssociado { get; set; }
        public int EventoId { get; set; }
        public int UsuarioId { get; set; }
        public string Modelo { get; set; }
        public DateTime DataInicioEvento { get; set; }
        public DateTime DataTerminoEvento { get; set; }
        public string DescricaoEvento { get; set; }
        public int PontuacaoCNA { get; set; }
        public bool IsCna { get; set; }
        public bool IsTrabalho { get; set; }
        public int TrabalhoId { get; set; }
    }
}
