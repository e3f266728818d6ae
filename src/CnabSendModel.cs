/*
 * Pairs raw bytes in Data with an Arquivo string.
 */
namespace CalneBex.Models
{
    public class CnabSendModel
    {
        public byte[] Data { get; set; }
        public string Arquivo { get; set; }
    }
}
