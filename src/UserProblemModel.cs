/*
 * Describes a user flagged with a problem. It holds the user's ID, name, login, a problem text, an
 * invalid document number text, and lists of addresses, phones and emails.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CalneBex.Models
{
    public class UserProblemModel
    {
        public int Id { get; set; }
        public string Nome { get; set; }
        public string Login { get; set; }

        public string Problem { get; set; }
        public string CpfCnpjInvalido { get; set; }

        public List<EnderecoModel> ListEndereco { get; set; }
        public List<TelefoneModel> ListTelefone { get; set; }
        public List<EmailModel> ListEmail { get; set; }


        /// <summary>
        /// Only ListEndereco starts as an empty list; ListTelefone and ListEmail stay null until
        /// assigned, so code adding to them must create them first.
        /// </summary>
        public UserProblemModel()
        {
            this.ListEndereco = new List<EnderecoModel>();
        }

    }
}
