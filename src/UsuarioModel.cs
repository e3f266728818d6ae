/*
 * Central user record holding identity and login fields, professional data, and social links that
 * each carry a bool IsPublic flag. It also has status booleans, audit fields, and navigation lists
 * for addresses, emails, phones, formations, association relations, AnuidadeGeradaModel entries,
 * cargos and observations. It refers to itself through LastModifiedByUsuario. None of its
 * collections is initialized here, so each is null until assigned.
 */
using System;
using System.Collections.Generic;
namespace CalneBex.Models
{
    public class UsuarioModel
    {
        public int Id { get; set; }

        public string Nome { get; set; }

        public string NomeCracha { get; set; }

        public string Login { get; set; }

        public int EstadoCivil { get; set; }

        public string Senha { get; set; }

        public Guid Guid { get; set; }

        public string Rg { get; set; }

        public string Crm { get; set; }

        public string CrmUf { get; set; }

        public string Tego { get; set; }

        /// <summary>
        /// DataNascimento is non-nullable, so an unset value is DateTime.MinValue, unlike
        /// DataFalecido, which uses null for absence.
        /// </summary>
        public DateTime DataNascimento { get; set; }

        public string Sexo { get; set; }

        public bool NewsLetter { get; set; }

        public DateTime DataAlteracao { get; set; }

        public DateTime DataInclusao { get; set; }

        /// <summary>
        /// IsDeleted and IsInativo are separate flags, so a record can be inactive without being
        /// deleted, and the reverse.
        /// </summary>
        public bool IsDeleted { get; set; }

        public bool IsInativo { get; set; }

        public bool IsAdmin { get; set; }

        public bool IsAdimplente { get; set; }

        public bool Atualizado { get; set; }

        public int Categoria { get; set; }

        public string Especialidade { get; set; }

        public string PathPrint { get; set; }

        public int Regional { get; set; }

        public string PathFoto { get; set; }

        /// <summary>
        /// Nullable id paired with the InstituicaoResidencia navigation property below; null means
        /// no linked InstituicaoResidenciaModel.
        /// </summary>
        public int? InstituicaoResidenciaId { get; set; }

        public string InstituicaoAtual { get; set; }

        public string Facebook { get; set; }
        public bool IsPublicFacebook { get; set; }

        public string Linkedin { get; set; }
        public bool IsPublicLinkedin { get; set; }

        public string Lattes { get; set; }
        public bool IsPublicLattes { get; set; }

        public string Twitter { get; set; }
        public bool IsPublicTwitter { get; set; }

        public bool EnderecoInvalido { get; set; }

        /// <summary>
        /// The same modifier appears three ways: as this nullable id, as the LastModifiedByUsuario
        /// object and as the LastModifiedByUsuarioNome string. Nothing here keeps them in step.
        /// </summary>
        public int? LastModifiedByUsuarioId { get; set; }

        public UsuarioModel LastModifiedByUsuario { get; set; }

        public string LastModifiedByUsuarioNome { get; set; }

        public string SecretariaNome { get; set; }

        public string SecretariaEmail { get; set; }

        /// <summary>
        /// Falecido and the nullable DataFalecido are independent, so the flag can be true while
        /// the date is null.
        /// </summary>
        public bool Falecido { get; set; }

        public DateTime? DataFalecido { get; set; }

        public string Pis { get; set; }

        public bool UsuariosAcessoEdicao { get; set; }

        public InstituicaoResidenciaModel InstituicaoResidencia { get; set; }

        public IList<AnuidadeGeradaModel> Anuidades { get; set; }

        public List<EnderecoModel> Enderecos { get; set; }

        public List<EmailModel> Emails { get; set; }

        public List<TelefoneModel> Telefones { get; set; }

        public List<FormacaoModel> Formacoes { get; set; }

        public List<RelUsuarioAssociadoModel> RelUsuarioAssociado { get; set; }
        public List<RelNaoAssociadoModel> RelUsuarioNaoAssociado { get; set; }
        /// <summary>
        /// Only these four collections are declared virtual, so only they can be overridden by a
        /// derived class.
        /// </summary>
        public virtual List<UsuarioAnoModel> UsuarioAnos { get; set; }
        public virtual List<UsuarioLiberadoEventoModel> EventosLiberados { get; set; }
        public virtual List<CargoUsuarioModel> Cargos { get; set; }
        public virtual List<UsuarioObservacaoModel> Observacoes { get; set; }
        public bool AnuidadePaga { get; set; }
        public int InscricaoId { get; set; }
    }
}
