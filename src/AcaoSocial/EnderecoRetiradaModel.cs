namespace CalneBex.Models.AcaoSocial
{
    /// <summary>
    /// Address where a donation is collected.
    /// </summary>
    public class EnderecoRetiradaModel
    {
    }
}
