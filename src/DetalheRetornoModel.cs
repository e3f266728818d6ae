namespace CalneBex.Models
{
    /// <summary>
    /// Detail line of a bank return file.
    /// </summary>
    public class DetalheRetornoModel
    {
    }
}
