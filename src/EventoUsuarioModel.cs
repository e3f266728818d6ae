/*
 * Links a registration id and an event id to a user login.
 */
using System;


namespace CalneBex.Models
{
    public class EventoUsuarioModel
    {
        public int InscricaoId { get; set; }
        public int EventoId { get; set; }
        public String Login { get; set; }
    }
}
