/*
 * Address fields for one postal code lookup, namely street, complement, district, municipality and
 * state.
 */
namespace CalneBex.Models
{
    public class ConsultaCepModel
    {
        public string Cep { get; set; }
        public string Logradouro { get; set; }
        public string Complemento { get; set; }
        public string Bairro { get; set; }
        public string Municipio { get; set; }
        public string Estado { get; set; }
    }
}
