/*
 * Carries target UserId and UserName, old and new password strings, an IsAdmin flag and the acting
 * UsuarioLogadoId in one object.
 */
namespace CalneBex.Models
{
    public class ChangePasswordModel
    {
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string OldPassword { get; set; }
        public string NewPassword { get; set; }
        public bool IsAdmin { get; set; }
        public int UsuarioLogadoId { get; set; }
    }
}
