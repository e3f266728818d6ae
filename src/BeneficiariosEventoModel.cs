/*
 * Groups boleto and card beneficiary lists, with the same shape as BeneficiariosAnuidadeModel.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class BeneficiariosEventoModel
    {
        public List<BeneficiarioBoletoModel> BeneficiariosBoleto { get; set; }
        public List<BeneficiarioCartaoModel> BeneficiariosCartao { get; set; }
    }
}
