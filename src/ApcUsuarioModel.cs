/*
 * Profile view of one user, holding identity, category and association, payment and standing
 * flags, participation years, social links, calendar and push settings, and four lists of emails,
 * phones, addresses and education entries.
 */
using System;
using System.Collections.Generic;

namespace CalneBex.Models
{
    public class ApcUsuarioModel
    {
        public string Nome { get; set; }
        public string Login { get; set; }
        public Guid Guid { get; set; }
        public string PathFoto { get; set; }
        public string Categoria { get; set; }
        public string TipoAssociacao { get; set; }
        public bool InscricaoPaga { get; set; }
        public int TipoAssociacaoId { get; set; }
        public int CategoriaId { get; set; }
        public int CaltevoId { get; set; }
        public List<EmailModel> Emails { get; set; }
        public List<TelefoneModel> Telefones { get; set; }
        public List<EnderecoModel> Enderecos { get; set; }
        public List<FormacaoModel> Formacoes { get; set; }
        public bool IsAdimplente { get; set; }
        public String AnosParticipados { get; set; }
        public int AnoCongressoLiberado { get; set; }

        public string Facebook { get; set; }
        public string Twitter { get; set; }
        public string Linkedin { get; set; }
        public string Lattes { get; set; }

        public bool PermiteCalendario { get; set; }

        /// <summary>
        /// Nullable, so null means no setting was given, which is distinct from zero.
        /// </summary>
        public int? NotificacaoAula { get; set; }
        public string DeviceToken { get; set; }

        /// <summary>
        /// Starts all four lists empty so callers can add to them without a null check, while the
        /// other reference properties stay null.
        /// </summary>
        public ApcUsuarioModel()
        {
            Emails = new List<EmailModel>();
            Telefones = new List<TelefoneModel>();
            Enderecos = new List<EnderecoModel>();
            Formacoes = new List<FormacaoModel>();
        }
    }
}
