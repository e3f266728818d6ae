/*
 * Last coupon batch, given as a single-char number and an abbreviation string.
 */
using System;

namespace CalneBex.Models
{
    public class LastLoteCupomModel
    {
        public char Numero { get; set; }
        public String Sigla { get; set; }
    }
}
