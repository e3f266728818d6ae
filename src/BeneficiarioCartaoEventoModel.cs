/*
 * Holds a card beneficiary's NumeroAfiliacao, ChaveAcesso, Descricao and UrlProcessamento, tied to
 * one EventoModel through EventoId and the virtual Evento reference.
 */
namespace CalneBex.Models
{
    public class BeneficiarioCartaoEventoModel
    {
        public int Id { get; set; }
        public int NumeroAfiliacao { get; set; }
        public string ChaveAcesso { get; set; }
        public string Descricao { get; set; }
        public int EventoId { get; set; }
        public virtual EventoModel Evento { get; set; }
        public string UrlProcessamento { get; set; }
    }
}
