using Newtonsoft.Json;

namespace CalneBex.Models
{
	/// <summary>
	/// Representa a formação de um usuario no Melromex
	/// </summary>
	public class FormacaoModel
	{
		/// <summary>
		/// Id do registro gerado pelo banco
		/// </summary>
		public int Id { get; set; }
		/// <summary>
		/// Nome da Formação
		/// </summary>
		public string Descricao { get; set; }		
		/// <summary>
		/// Tipo da formação
		/// </summary>
		public string Tipo { get; set; }
		/// <summary>
		/// Ano em que a formação foi concluida
		/// </summary>
		public int Ano { get; set; }
        /// <summary>
        /// Either an existing FaculdadeId or a NewFaculdade name for one not yet registered.
        /// </summary>
        public int? FaculdadeId { get; set; }
        public FaculdadeModel Faculdade { get; set; }
        public string NewFaculdade { get; set; }
        /// <summary>
        /// Usuario dono da formação
        /// </summary>
        [JsonIgnore]
		public UsuarioModel Usuario { get; set; }

        /// <summary>
        /// Hides object.ToString; reads like "Descricao (2010) - Tipo".
        /// </summary>
        public string ToString()
        {
            return string.Format("{0} ({1}) - {2}", Descricao, Ano, Tipo);
        }
    }
}
