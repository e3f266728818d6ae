using Newtonsoft.Json;

namespace CalneBex.Models
{
    /// <summary>
    /// Representa um telefone do usuario
    /// </summary>
    public class TelefoneModel
    {
        /// <summary>
        /// Id do registro gerado pelo banco
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Código do país
        /// </summary>
        public string TelefoneDDI { get; set; }
        /// <summary>
        /// Código da área
        /// </summary>
        public string TelefoneDDD { get; set; }
        /// <summary>
        /// Numero do telefone
        /// </summary>
        public string Numero { get; set; }
        /// <summary>
        /// Tipo do telefone(Fixo,Celular)
        /// </summary>
        public byte Tipo { get; set; }

        /// <summary>
        /// True caso o telefone seja visivel aos outros usuarios, caso contrario é false
        /// </summary>
        public bool IsPublic { get; set; }

        /// <summary>
        /// Whether the user allows messages sent to this number; unlike IsPublic, it does not
        /// govern visibility.
        /// </summary>
        public bool AutorizaMensagem { get; set; }

        /// <summary>
        /// O usuario que tem esse telefone
        /// </summary>
        [JsonIgnore]
        public virtual UsuarioModel Usuario { get; set; }
    }
}
