 /*
  * Declares a class with no members, so its instances carry no data.
  */
 namespace CalneBex.Models
{
    public class UsuarioEventoFiltroModel
    {
    }
}
