/*
 * Work entry with abbreviation, theme, author and presenter Cpf, main author, authors as one
 * string, event id, year and name, and responsible id and name.
 */
namespace CalneBex.Models
{
    public class TrabalhoModel
    {
        public int Id { get; set; }
        public string Sigla { get; set; }
        public string Tema { get; set; }
        public string CpfAutor { get; set; }
        public string CpfApresentador { get; set; }
        public string AutorPrincipal { get; set; }
        public string Autores { get; set; }
        public int EventoId { get; set; }
        public int EventoAno { get; set; }
        public string EventoNome { get; set; }
        public int ResponsavelId { get; set; }
        public string ResponsavelNome { get; set; }
    }
}
