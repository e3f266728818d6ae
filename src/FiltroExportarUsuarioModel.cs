namespace CalneBex.Models
{
    /// <summary>
    /// Export filter; the association type id travels as a string, not a number.
    /// </summary>
    public class FiltroExportarUsuarioModel
    {
        public string Associacao { get; set; }
        public string TipoAssociacaoId { get; set; }
    }
}
