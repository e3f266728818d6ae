/*
 * Groups a certificate template with its images for an update request.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class UpdateModeloCertificadoModel
    {
        public List<ImageCertificadModel> Imagens { get; set; }
        public ModeloCertificadoModel ModeloCertificado { get; set; }

        /// <summary>
        /// Starts Imagens as an empty list so callers can add images at once; ModeloCertificado
        /// stays null until set.
        /// </summary>
        public UpdateModeloCertificadoModel()
        {
            Imagens = new List<ImageCertificadModel>();
        }
    }
}
