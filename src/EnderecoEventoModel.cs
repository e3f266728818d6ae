namespace CalneBex.Models
{
    /// <summary>
    /// Address of an event venue.
    /// </summary>
    public class EnderecoEventoModel
    {
    }
}
