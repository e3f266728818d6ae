/*
 * Carries a registration id, a companion list, boleto and card beneficiary ids, card holder data,
 * a PagSeguro hash string and a list of ids to delete.
 */
using System;
using System.Collections.Generic;
namespace CalneBex.Models
{
    public class AddAcompanhantesModel
    {
        public int InscricaoId { get; set; }
        public int BeneficiarioBoletoEventoId { get; set; }
        public int BeneficiarioCartaoEventoId { get; set; }
        public CedenteCartaoModel CedenteCartao { get; set; }
        public List<AcompanhanteModel> Acompanhantes { get; set; }
        public String HashPagseguro { get; set; }
        /// <summary>
        /// Holds ids only, and is null unless the caller sets it, since no constructor creates the
        /// list.
        /// </summary>
        public List<int> ListToDelete { get; set; }
    }
}
