/*
 * Carries three byte buffers, each paired with the extension of the same suffix, for a user given
 * by id and login, plus a year and the logged-in user id.
 */
using System;

namespace CalneBex.Models
{
    public class GravaDocumentoResidenteModel
    {
        public byte[] Buffer { get; set; }
        public string Extension { get; set; }
        public byte[] Buffer2 { get; set; }
        public string Extension2 { get; set; }
        public byte[] Buffer3 { get; set; }
        public string Extension3 { get; set; }
        public int UsuarioId { get; set; }
        public string UsuarioLogin { get; set; }
        public int Ano { get; set; }
        public int UsuarioLogadoId { get; set; }
    }
}
