/*
 * Carries one deadline and one value together with a list of category codes for a single event.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class GroupEventoCategoriaPrazoAddModel
    {
        public int EventoId { get; set; }
        public DateTime Prazo { get; set; }
        public decimal Valor { get; set; }
        public List<int> CategoriesCodes { get; set; }
    }
}
