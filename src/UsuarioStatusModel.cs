
/*
 * Snapshot of a user's standing as independent bools, where requirement flags (Requer...) sit
 * beside outcome flags for the Anuidade, Documentacao and Melromex steps. Type and category are
 * held twice, once as registered and once as current.
 */
namespace CalneBex.Models
{
    public class UsuarioStatusModel
    {
        public int UsuarioId { get; set; }
        public string UsuarioLogin { get; set; }
        public bool RequerPagamentoAnuidade { get; set; }
        public bool PagouAnuidade { get; set; }
        public bool Atualizado { get; set; }
        public bool RequerDocumentacao { get; set; }
        /// <summary>
        /// Approval and rejection are two independent bools rather than one state, with
        /// MotivoReprovacao as free text.
        /// </summary>
        public bool DocumentacaoAprovada { get; set; }
        public bool DocumentacaoReprovada { get; set; }
        public string MotivoReprovacao { get; set; }
        public bool EnviouDocumentacao { get; set; }
        public bool RequerValidacaoMelromex { get; set; }
        public bool PagouMelromex { get; set; }
        /// <summary>
        /// The Cadastro pair and the Atual pair share types, so a caller can compare them field by
        /// field.
        /// </summary>
        public EnumGlobalModel.TipoAssociacao TipoCadastro { get; set; }
        public int CategoriaCadastro { get; set; }
        public EnumGlobalModel.TipoAssociacao TipoAtual { get; set; }
        public int CategoriaAtual { get; set; }
    }
}
