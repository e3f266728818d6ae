using System.Collections.Generic;

namespace CalneBex.Models
{
    /// <summary>
    /// Marks the observations about one user as read by another user.
    /// </summary>
    public class ObservacoesLidasModel
    {
        public int UserLogadoId { get; set; } //Id do usuário que leu as Observações
        public int UsuarioId { get; set; } //Id do usuário que foi alvo da Observação
        public int ObsId { get; set; }
        public List<UsuarioObservacaoModel> ListObservacoes { get; set; }
    }
}
