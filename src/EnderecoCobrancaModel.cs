namespace CalneBex.Models
{
    /// <summary>
    /// Billing address of a user.
    /// </summary>
    public class EnderecoCobrancaModel
    {
    }
}
