/*
 * Enum whose zero value, SemPendencia, is what an unset field holds.
 */
namespace CalneBex.Models
{
    public enum AnuidadeRepassePendenciaModel
    {
        SemPendencia = 0,
        ProblemaDocumentacao = 1,
        EnderecoInvalido = 2
    }
}
