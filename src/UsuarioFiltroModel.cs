/*
 * Filter values (association type, category, regional, search text and an optional Inativo flag)
 * sit beside lists of option models.
 */
using System.Collections.Generic;
namespace CalneBex.Models
{
    public class UsuarioFiltroModel
    {
        public EnumGlobalModel.TipoAssociacao TipoAssociacao { get; set; }
        public int CategoriaAssociacao { get; set; }
        public int Regional { get; set; }
        public string Busca { get; set; }
        /// <summary>
        /// This is a nullable bool, so it has three states: null, true and false.
        /// </summary>
        public bool? Inativo { get; set; }
        public List<AssociadoModel> CategoriaAssociados { get; set; }
        public List<NaoAssociadoModel> CategoriaNaoAssociados { get; set; }
        public List<RegionalModel> Regionais { get; set; }
    }
}
