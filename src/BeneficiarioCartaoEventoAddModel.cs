/*
 * Carries a sequence of BeneficiariosCartaoEventoModel links together with one EventoId.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class BeneficiarioCartaoEventoAddModel
    {
        public IEnumerable<BeneficiariosCartaoEventoModel> BeneficiariosCartaoEventos { get; set; }
        public int EventoId { get; set; }
    }
}
