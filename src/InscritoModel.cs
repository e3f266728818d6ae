/*
 * Registrant row built from public fields rather than properties, so reflection that reads only
 * properties skips them.
 */
using System;

namespace CalneBex.Models
{
    public class InscritoModel
    {
        public String UsuarioLogin;
        public String UsuarioNome;
        public String TipoInscricao;
        public String CategoriaInscricao;
        public String CupomUtilizado;
        public String MotivoNaoInscrito;
        public bool Compareceu;
    }
}
