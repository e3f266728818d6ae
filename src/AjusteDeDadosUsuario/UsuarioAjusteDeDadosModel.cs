/*
 * Groups AjusteDeDadosModel entries into two lists, Inscricoes and Anuidades.
 */
using System.Collections.Generic;

namespace CalneBex.Models.AjusteDeDadosUsuario
{
    public class UsuarioAjusteDeDadosModel
    {
        public List<AjusteDeDadosModel> Inscricoes { get; set; }
        public List<AjusteDeDadosModel> Anuidades { get; set; }

        /// <summary>
        /// Both lists start empty rather than null, so callers can add to them directly.
        /// </summary>
        public UsuarioAjusteDeDadosModel()
        {
            this.Inscricoes = new List<AjusteDeDadosModel>();
            this.Anuidades = new List<AjusteDeDadosModel>();
        }
    }
}
