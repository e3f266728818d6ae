/*
 * Holds a user's profile image as raw bytes with an extension, and separately as a Base64 string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CalneBex.Models
{
    public class ImagemPerfilModel
    {
        public int UsuarioId { get; set; }
        public string UsuarioLogin { get; set; }
        public byte[] Buffer { get; set; }
        public string Extension { get; set; }

        public string Base64 { get; set; }
    }
}
