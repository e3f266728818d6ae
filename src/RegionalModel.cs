/*
 * Describes a regional with an ID, a description and a list of cities. It exposes the city names
 * as one text, cut to fit a fixed width.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace CalneBex.Models
{
	/// <summary>
	/// Representa uma Regional de Melromex
	/// </summary>
	public class RegionalModel
	{
		public int Id { get; set; }
        public string Descricao { get; set; }
        public List<CidadeRegionalModel> Cidades { get; set; }
        /// <summary>
        /// The computed text is left out of JSON output so it is not sent alongside the city list
        /// it is built from.
        /// </summary>
        [JsonIgnore]
        public string ToString
        {
            get
            {
                // Cidades must not be null here, since Any() throws on null; an empty list gives
                // string.Empty.
                if (Cidades.Any())
                {
                    // Joins the city names with ", "; for example ["A", "B", "C"] becomes "A, B,
                    // C".
                    var cidade = Cidades.Select(x => x.Cidade).ToList().Aggregate((current, next) => string.Format("{0}, {1}", current, next));

                    // Text longer than 165 characters keeps its first 162 and gains "..." so the
                    // result is exactly 165 long. Text of 165 or fewer characters is returned
                    // whole.
                    if (cidade.Length > 165)
                    {
                        return cidade.Substring(0, 162) + "...";
                    }
                    else
                    {
                        return cidade;
                    }
                }

                return string.Empty;
            }
        }
	}
}
