namespace CalneBex.Models
{
    /// <summary>
    /// Coupon recipient, matched by login.
    /// </summary>
    public class DestinatarioCupomModel
    {
        public int Id { get; set; }

        //Cupom do DestinatarioCupom
        public int CupomId { get; set; }
        public virtual CupomModel Cupom { get; set; }

        //Login de Destinatário do cupom
        public string LoginUsuario { get; set; }
    }
}
