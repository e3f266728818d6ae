 /*
  * Pairs UserId with UserLoggedName, which is a name string rather than an id.
  */
 namespace CalneBex.Models
{
    public class ZerarCreditosModel
    {
        public int UserId { get; set; }
        public string UserLoggedName { get; set; }
    }
}
