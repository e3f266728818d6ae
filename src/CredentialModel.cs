/*
 * Carries two token strings, Token and SecretToken, as plain settable properties with no
 * behaviour.
 */
namespace CalneBex.Models
{
    public class CredentialModel
    {
        public string Token { get; set; }

        public string SecretToken { get; set; }
    }
}
