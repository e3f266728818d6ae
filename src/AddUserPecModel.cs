using System;
namespace CalneBex.Models
{
    /// <summary>
    /// Links a member, given by CaltevoId and Guid, to a password.
    /// </summary>
    public class AddUserPecModel
    {
        public int CaltevoId { get; set; }
        public Guid Guid { get; set; }
        public String Senha { get; set; }
        public bool RequerDocumento { get; set; }
    }
}
