namespace CalneBex.Models
{
    /// <summary>
    /// Address of a user.
    /// </summary>
    public class EnderecoModel
    {
    }
}
