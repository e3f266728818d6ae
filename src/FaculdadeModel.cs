namespace CalneBex.Models
{
    /// <summary>
    /// Faculty where a formation was taken.
    /// </summary>
    public class FaculdadeModel
    {
    }
}
