using System.Collections.Generic;

namespace CalneBex.Models
{
    /// <summary>
    /// Representa a um objeto contendo varios telefones e o id do usuario que vai receber esses telefones
    /// </summary>
   public class TelefoneAddModel
    {
        /// <summary>
        /// Lista de telefones para ser adicionado
        /// </summary>
        public IEnumerable<TelefoneModel> Telefones { get; set; }
        /// <summary>
        /// Id do  usuario que vai receber os telefones
        /// </summary>
        public int UserID { get; set; }
    }
}
