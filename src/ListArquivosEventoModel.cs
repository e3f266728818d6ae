/*
 * Event file listing made of group names plus the files themselves.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class ListArquivosEventoModel
    {
        public List<string> Groups { get; set; }
        public List<ArquivoEventoModel> Files { get; set; }
    }
}
