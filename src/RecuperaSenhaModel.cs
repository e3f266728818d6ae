/*
 * Carries a login and the URL to use for password recovery.
 */
namespace CalneBex.Models
{
    public class RecuperaSenhaModel
    {
        public string Login { get; set; }

        public string UrlRecuperaSenha { get; set; }
    }
}
