/*
 * Image file for a certificate, given as a name, raw bytes, an extension and an IsCna flag.
 */
using System;

namespace CalneBex.Models
{
    public class ImageCertificadModel
    {
        public String NameFile { get; set; }
        public byte[] Buffer { get; set; }
        public String Extension { get; set; }
        public bool IsCna { get; set; }
    }
}
