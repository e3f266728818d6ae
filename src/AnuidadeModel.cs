/*
 * Describes one AnuidadeModel: its Descricao, its year, its boleto and card beneficiary links, its
 * AnuidadeCategoriaPrazoModel entries, and the AnuidadeGeradaModel records that point back to it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class AnuidadeModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        public int AnoAnuidade { get; set; }
        public virtual List<BeneficiariosBoletoAnuidadeModel> BeneficiariosBoletoAnuidade { get; set; }
        public virtual List<BeneficiariosCartaoAnuidadeModel> BeneficiariosCartaoAnuidade { get; set; }
        public virtual List<AnuidadeCategoriaPrazoModel> AnuidadeCategoriaPrazos { get; set; }
        /// <summary>
        /// Newtonsoft.Json skips this list, so serialising an AnuidadeModel does not pull in
        /// generated records that refer back to it through Anuidade.
        /// </summary>
        [JsonIgnore]
        public virtual List<AnuidadeGeradaModel> AnuidadeGerada { get; set; }

        public AnuidadeModel()
        {
        }

        /// <summary>
        /// Sets only Descricao, and every list stays null until it is assigned.
        /// </summary>
        public AnuidadeModel(string descricao)
        {
            Descricao = descricao;
        }
    }
}
