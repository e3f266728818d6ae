/*
 * Holds a user's billing identity: login, category, name, association type, phone parts, email and
 * the billing address by ID and object.
 */
namespace CalneBex.Models
{
    public class UsuarioCobrancaModel
    {
        public int Id { get; set; }

        public string LoginUsuario { get; set; }

        public int CategoriaAssociado { get; set; }

        public string Nome { get; set; }

        public string TelefoneNumero { get; set; }

        public string Email { get; set; }

        public EnumGlobalModel.TipoAssociacao TipoAssociacao { get; set; }

        public string TelefoneDDI { get; set; }

        public string TelefoneDDD { get; set; }

        /// <summary>
        /// EnderecoCobrancaId is a plain int, so every instance refers to an address, and 0 means
        /// none was assigned.
        /// </summary>
        public int EnderecoCobrancaId { get; set; }

        public virtual EnderecoCobrancaModel EnderecoCobranca { get; set; }
    }
}
