/*
 * Pairs a user, by name and login, with an event's description, id and CNA score, plus an
 * EnderecoEventoModel address.
 */
using System.ComponentModel.DataAnnotations;

namespace CalneBex.Models
{
    public class EventoPontuacaoCnaModel
    {
        public string DescricaoEvento { get; set; }
        public int EventoId { get; set; }
        public int PontuacaoCNA { get; set; }
        public string NomeUsuario { get; set; }
        public string LoginUsuario { get; set; }
        public EnderecoEventoModel EnderecoEventoUsuario { get; set; }
    }
}
