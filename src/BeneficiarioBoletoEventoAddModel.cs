/*
 * Carries a sequence of BeneficiariosBoletoEventoModel links together with one EventoId.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class BeneficiarioBoletoEventoAddModel
    {
        public IEnumerable<BeneficiariosBoletoEventoModel> BeneficiariosBoletoEventos { get; set; }
        public int EventoId { get; set; }
    }
}
