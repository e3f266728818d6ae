using System.Collections.Generic;

namespace CalneBex.Models
{
    /// <summary>
    /// Representa a um objeto contendo varias formações e o id do usuario que vai receber essas formações
    /// </summary>
    public class FormacaoAddModel
    {
        /// <summary>
        /// Lista de formações para ser adicionado
        /// </summary>
        public IEnumerable<FormacaoModel> Formacoes { get; set; }
        /// <summary>
        /// Id do  usuario que vai receber as formações
        /// </summary>
        public int UserID { get; set; }

    }
}
