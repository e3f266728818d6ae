/*
 * Carries login input: user name, password, an optional coupon code, a resident category and a
 * flag for a login made by an admin.
 */
namespace CalneBex.Models
{
    public class LoginModel
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        public string CupomCode { get; set; }

        public int CategoriaResidente { get; set; }

        public bool LoginByAdmin { get; set; }
    }
}
