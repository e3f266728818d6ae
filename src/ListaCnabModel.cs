/*
 * Listing row for a Cnab file, with the same fields and types as CnabModel except Total and
 * DataModificado.
 */
using System;

namespace CalneBex.Models
{
    public class ListaCnabModel
    {
        public Int32 Id { get; set; }

        public String Arquivo { get; set; }

        public CnabStatusModel Status { get; set; }

        public DateTime DataCadastro { get; set; }

        public virtual String DetalhesErros { get; set; }

        public virtual String DetalhesSucessos { get; set; }
    }
}
