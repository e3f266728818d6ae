/*
 * Defines ExportRelatorioModel, whose Path, Link and Inativa fields every report filter here
 * inherits, and six filters built on it: mailing list, paid-up members, registrants, participants,
 * certificates and cash closing. Most filter values are strings even where they look numeric or
 * like dates; RelatorioCertificadosModel is the only one here that takes EventoId as an int.
 */
namespace CalneBex.Models
{
    /// <summary>
    /// Base for each report model below; it holds no filter of its own, only the output location
    /// and the Inativa flag.
    /// </summary>
    public class ExportRelatorioModel     
    {
        public string Path { get; set; }
        public string Link { get; set; }
        public bool Inativa { get; set; }
    }

    public class MalaDiretaModel : ExportRelatorioModel
    {        
        public string Regional { get; set; }
        public string Status { get; set; }
        public string Associacao { get; set; }
        public string CategoriaAssociado { get; set; }
        public string CategoriaNaoAssociado { get; set; }
        /// <summary>
        /// Date bounds are strings, not DateTime, so no format is enforced by this type.
        /// </summary>
        public string DataInicial { get; set; }
        public string DataFinal { get; set; }
        public string Pdf { get; set; }

        public string AnuidadeAno { get; set; }
        public string EnderecoInvalido { get; set; }

    }

    public class RelatorioAdimplentesModel : ExportRelatorioModel
    {
        public string Regional { get; set; }
        public string Status { get; set; }
        public string Associacao { get; set; }
        public string CategoriaAssociado { get; set; }
        public string CategoriaNaoAssociado { get; set; }
        public string AnuidadeAno { get; set; }
        public string EnderecoInvalido { get; set; }
    }


    public class RelatorioInscritosModel : ExportRelatorioModel
    {
        public string EventoId { get; set; }
        public string Status { get; set; }
        public string Associacao { get; set; }
        public string CategoriaAssociado { get; set; }
        public string CategoriaNaoAssociado { get; set; }
    }
    
    public class RelatorioParticipantesModel : ExportRelatorioModel
    {
        /// <summary>
        /// Several participant ids in one string; the separator is not set by this type.
        /// </summary>
        public string ParticipantesCaltevoIds { get; set; }
    }

    public class RelatorioCertificadosModel : ExportRelatorioModel
    {
        public int EventoId { get; set; }
    }    

    public class RelatorioFechamentoCaixaModel : ExportRelatorioModel
    {
        /// <summary>
        /// EventoId is a string here but an int in RelatorioCertificadosModel.
        /// </summary>
        public string EventoId { get; set; }
        public string Data { get; set; }
    }    
}
