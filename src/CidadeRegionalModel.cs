/*
 * Links a Cidade name to a RegionalId, with an inclusion timestamp and an IsDeleted flag.
 */
using System;

namespace CalneBex.Models
{
    public class CidadeRegionalModel
    {
        public CidadeRegionalModel()
        {
            // Stamps local time at construction, so a new instance holds the creation moment
            // unless the value is later overwritten.
            DataInclusao = DateTime.Now;
        }

        public int Id { get; set; }
        public int RegionalId { get; set; }
        public string Cidade { get; set; }
        public DateTime DataInclusao { get; set; }
        public bool IsDeleted { get; set; }
    }
}
