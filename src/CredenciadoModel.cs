/*
 * Holds one accredited person linked to an exhibitor and a credential type, each kept as an
 * integer key plus a navigation object, with full name, CPF, role and created and updated
 * timestamps.
 */
using System;

namespace CalneBex.Models
{
    public class CredenciadoModel
    {
        public int Id { get; set; }
                
        public int CredencialId { get; set; }
        public virtual TipoCredencialModel Credencial { get; set; }

        public int ExpositorId { get; set; }
        public virtual ExpositorModel Expositor { get; set; }

        public String NomeCompletoCredenciado { get; set; }

        public string CPF { get; set; }
        public String CargoCredenciado { get; set; }

        public DateTime DataCadastro { get; set; }
        public DateTime DataAtualizacao { get; set; }
    }
}
