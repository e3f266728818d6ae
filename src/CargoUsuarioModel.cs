/*
 * Assigns a position to a user over a date range, with a registration date.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace CalneBex.Models
{
    public class CargoUsuarioModel
    {
        public int Id { get; set; }
        public int CargoId { get; set; }
        public DateTime DataIni { get; set; }
        public DateTime DataCadastro { get; set; }
        /// <summary>
        /// Nullable end date, so null leaves the assignment open.
        /// </summary>
        public Nullable<DateTime> DataFim { get; set; }
        public int UsuarioId { get; set; }


        /// <summary>
        /// ForeignKey binds this navigation to CargoId, and the one below is bound to UsuarioId the
        /// same way.
        /// </summary>
        [ForeignKey("CargoId")]
        public virtual CargoModel Cargo { get; set; }

        [ForeignKey("UsuarioId")]
        public virtual UsuarioModel Usuario { get; set; }



    }
}
