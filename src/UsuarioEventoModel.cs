/*
 * Flat record of login, name, CRM, contact and association fields, linked to one
 * EnderecoEventoModel through a non-nullable id and a virtual navigation property.
 */
namespace CalneBex.Models
{
    public class UsuarioEventoModel
    {
        public int Id { get; set; }

        public string LoginUsuario { get; set; }

        public string NomeCracha { get; set; }

        public int CategoriaAssociado { get; set; }

        public string Crm { get; set; }

        public string CrmUf { get; set; }

        public string Nome { get; set; }

        public string TelefoneNumero { get; set; }

        public string Email { get; set; }

        public EnumGlobalModel.TipoAssociacao TipoAssociacao { get; set; }

        /// <summary>
        /// The phone is split into three parts. TelefoneDDI and TelefoneDDD are ints, so any
        /// leading zero is dropped, while TelefoneNumero stays a string.
        /// </summary>
        public int TelefoneDDI { get; set; }
        public int TelefoneDDD { get; set; }

        /// <summary>
        /// This id is a non-nullable int, so it reads 0 when never set.
        /// </summary>
        public int EnderecoEventoId { get; set; }

        public virtual EnderecoEventoModel EnderecoEvento { get; set; }
    }
}
