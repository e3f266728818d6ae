/*
 * Residency institution with name, city and state, plus the target user's id and login and the
 * logged-in user id.
 */
using System;

namespace CalneBex.Models
{
    public class InstituicaoResidenciaModel
    {
        public int Id { get; set; }
        public String Nome { get; set; }
        public String Cidade { get; set; }
        public string Estado { get; set; }
        public int UsuarioId { get; set; }
        public string UsuarioLogin { get; set; }
        public int UsuarioLogadoId { get; set; }
    }
}
