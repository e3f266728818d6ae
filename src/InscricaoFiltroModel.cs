namespace CalneBex.Models
{
    /// <summary>
    /// Filter for one event's registrations; a null Inativa means active and inactive both match.
    /// </summary>
    public class InscricaoFiltroModel
    {
        public int EventoId { get; set; }
        public int CategoriaId { get;  set; }
        public string Sigla { get;  set; }
        public string PalavraChave { get; set; }
        public bool? Inativa { get;  set; }
    }
}
