/*
 * Bundles lists of emails, addresses and phones; none is initialized, so each is null until
 * assigned.
 */
using System.Collections.Generic;
namespace CalneBex.Models
{
    public class UsuarioInformacoesPublicasModel
    {
        public List<EmailModel> Emails { get; set; }
        public List<EnderecoModel> Enderecos { get; set; }
        public List<TelefoneModel> Telefones { get; set; }
    }
}
