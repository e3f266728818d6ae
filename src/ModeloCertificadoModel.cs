/*
 * Stores a certificate template per event id: two image paths, one marked Cna, and two text
 * fields.
 */
namespace CalneBex.Models
{
    public class ModeloCertificadoModel
    {
        public int Id { get; set; }
        public string PathImagemCertificado { get; set; }
        public string PathImagemCertificadoCna { get; set; }
        public string Texto { get; set; }
        public int EventoId { get; set; }
        public string TextoTrabalho { get; set; }
    }
}
