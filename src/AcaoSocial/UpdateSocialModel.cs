/*
 * Carries four link strings, each paired with a bool IsPublic flag, plus UsuarioId and a separate
 * UsuarioLogadoId.
 */
namespace CalneBex.Models.AcaoSocial
{
    public class UpdateSocialModel
    {
        public int UsuarioId { get; set; }

        public string Facebook { get; set; }
        /// <summary>
        /// Each flag defaults to false, so a link whose flag is never set is not public.
        /// </summary>
        public bool IsPublicFacebook { get; set; }
        public string Linkedin { get; set; }
        public bool IsPublicLinkedin { get; set; }
        public string Lattes { get; set; }
        public bool IsPublicLattes { get; set; }
        public string Twitter { get; set; }
        public bool IsPublicTwitter { get; set; }
        public int UsuarioLogadoId { get; set; }
    }
}
