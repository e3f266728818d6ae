namespace CalneBex.Models
{
    /// <summary>
    /// Exhibitor of an event.
    /// </summary>
    public class ExpositorModel
    {
    }
}
