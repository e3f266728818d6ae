using System.Collections.Generic;

namespace CalneBex.Models
{
    /// <summary>
    /// Dashboard counters for the signed-in user.
    /// </summary>
    public class UsuarioEstatisticasModel
    {
        /// <summary>
        /// Lista de eventos abertos em que o usuario pode se inscrever
        /// </summary>
        public List<string> EventosAbertos { get; set; }

        /// <summary>
        /// Numero de faturas pendentes
        /// </summary>
        public int NumberCobrancasPendentes { get; set; }
    }
}
