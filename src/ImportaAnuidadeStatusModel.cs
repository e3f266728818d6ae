/*
 * Three-state enum numbered from 1, so an unset value of 0 matches no member.
 */
namespace CalneBex.Models
{
    public enum ImportaAnuidadeStatusModel
    {
        Aguardando = 1,
        Processando = 2,
        Finalizado = 3
    }
}
