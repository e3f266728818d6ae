/*
 * Holds a guid string, a cookie string and the user model they belong to.
 */
namespace CalneBex.Models
{
    public class UserCookieModel
    {
        public string guid { get; set; }

        public string us_cookie { get; set; }

        public UsuarioModel user { get; set; }
    }
}
