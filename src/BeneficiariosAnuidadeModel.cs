/*
 * Groups boleto and card beneficiary lists, with the same shape as BeneficiariosEventoModel.
 */
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class BeneficiariosAnuidadeModel
    {
        public List<BeneficiarioBoletoModel> BeneficiariosBoleto { get; set; }
        public List<BeneficiarioCartaoModel> BeneficiariosCartao { get; set; }
    }
}
