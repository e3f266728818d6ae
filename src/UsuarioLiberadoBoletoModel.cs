/*
 * Release record for a user, with annual and boleto flags and the acting user id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CalneBex.Models
{
    public class UsuarioLiberadoBoletoModel
    {
        public int Id { get; set; }
        public int UsuarioId { get; set; }
        public bool isAnualLiberation { get; set; }
        public bool isBoletoLiberation { get; set; }
        public int UsuarioLogadoId { get; set; }
        /// <summary>
        /// Virtual navigation to the user, with no ForeignKey attribute set on it.
        /// </summary>
        public virtual UsuarioModel Usuario { get; set; }
    }
}
