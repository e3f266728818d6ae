using System;
using Newtonsoft.Json;

namespace CalneBex.Models
{
    /// <summary>
    /// Representa um endereço de email do usuário
    /// </summary>
    public class EmailModel
    {
        /// <summary>
        /// Id do registro gerado pelo banco
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Endereço de email
        /// </summary>
        public string Descricao { get; set; }
        /// <summary>
        /// True caso o email seja visivel a outros usuarios do sistema, caso contrario é false
        /// </summary>
        public Boolean IsPublic { get; set; }
        /// <summary>
        /// Usuario dono do email
        /// </summary>
        [JsonIgnore]
        public UsuarioModel Usuario { get; set; }
       
    }
   
}
