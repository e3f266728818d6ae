/*
 * Per-year user record with optional associate and non-associate link ids, a regional id and an
 * events release flag.
 */
namespace CalneBex.Models
{
    public class UsuarioAnoModel
    {
        public int Id { get; set; }
        public int Ano { get; set; }
        public int UsuarioId { get; set; }
        public int? RelUsuarioAssociadoId { get; set; }
        public int? RelUsuarioNaoAssociadoId { get; set; }
        public int RegionalId { get; set; }
        public bool LiberacaoEventos { get; set; }
    }
}
