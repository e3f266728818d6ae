/*
 * Holds two user ids and four int lists: Anuidades and Inscricoes go with UsuarioId, and the
 * UserIncorrect pair goes with UsuarioIdIncorrect.
 */
using System.Collections.Generic;

namespace CalneBex.Models.AjusteDeDadosUsuario
{
    public class SaveUsuarioAjusteDeDadosModel
    {
        public int UsuarioId { get; set; }
        public int UsuarioIdIncorrect { get; set; }

        public List<int> Anuidades { get; set; }
        public List<int> Inscricoes { get; set; }

        public List<int> AnuidadesUserIncorrect { get; set; }
        public List<int> InscricoesUserIncorrect { get; set; }

        /// <summary>
        /// Creates all four lists empty, so a new instance can be iterated or appended to without
        /// null checks, though a setter can still assign null.
        /// </summary>
        public SaveUsuarioAjusteDeDadosModel()
        {
            this.Anuidades = new List<int>();
            this.Inscricoes = new List<int>();

            this.AnuidadesUserIncorrect = new List<int>();
            this.InscricoesUserIncorrect = new List<int>();
        }
    }
}
