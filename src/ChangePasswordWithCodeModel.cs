/*
 * Pairs a Code string with a Password string.
 */
namespace CalneBex.Models
{
    public class ChangePasswordWithCodeModel
    {
        public string Code { get; set; }
        public string Password { get; set; }
    }
}
