/*
 * A credential type with an id and description, referenced by CredenciadoModel.
 */
using System.ComponentModel.DataAnnotations;

namespace CalneBex.Models
{
    public class TipoCredencialModel
    {
        public int Id { get; set; }
        public string Descricao { get; set; }
    }
}
