/*
 * Request payload for creating a registration, with event, user, category and association strings,
 * coupon, address id, resident category and several flags.
 */
using System;

namespace CalneBex.Models
{
    public class AddInscricaoModel
    {
        public int EventoId { get; set; }
        public int UsuarioId { get; set; }
        public String Categoria { get; set; }
        public int BeneficiarioBoletoEventoId { get; set; }
        public String TipoAssociacao { get; set; }
        public String Cupom { get; set; }
        public bool DarBaixa { get; set; }
        /// <summary>
        /// Nullable, so an unset choice stays null rather than defaulting to false.
        /// </summary>
        public Nullable<bool> ReceberCrachaEmCasa { get; set; }
        public int CategoriaResidente { get; set; }
        public string NecessidadeEspecial { get; set; }
        public bool PresencaEvento { get; set; }
        public int EnderecoId { get; set; }
    }
}
