/*
 * Three classes nest an event's activities, where each activity has an enrollment limit and a list
 * of enrollments by user.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class EventoApcModel
    {
        public int Id { get; set; }
        /// <summary>
        /// Not initialized here, so it is null unless set.
        /// </summary>
        public virtual List<ApcAtividadesModel> Atividades { get; set; }
        public bool Cientifico { get; set; }
        public bool AtividadeUnica { get; set; }
    }
    public class ApcAtividadesModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
        /// <summary>
        /// Stored only, since nothing here compares it with the count of Inscritos.
        /// </summary>
        public int LimiteInscricao { get; set; }
        public virtual List<ApcAtividadesInscricaoModel> Inscritos { get; set; }
    }

    public class ApcAtividadesInscricaoModel
    {
        public int Id { get; set; }
        public int AtividadeId { get; set; }
        public int UsuarioId { get; set; }
    }
}
