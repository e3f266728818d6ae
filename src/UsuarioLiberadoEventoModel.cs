namespace CalneBex.Models
{
    /// <summary>
    /// Link of a user released for an event.
    /// </summary>
    public class UsuarioLiberadoEventoModel
    {
    }
}
