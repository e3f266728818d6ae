namespace CalneBex.Models
{
    /// <summary>
    /// Detail line of an exhibitor order.
    /// </summary>
    public class DetalhePedidoModel
    {
    }
}
