/*
 * Turns fixed identifier strings into Portuguese display labels through one exact-match switch.
 * Any string it does not know comes back unchanged, so a caller can pass every name through it
 * without checking first. The class keeps no state and its one method is static, so calls are
 * independent of each other.
 */
namespace CalneBex
{
    /// <summary>
    /// Nothing here needs an instance: Traduzir is static and reads no fields, so callers use
    /// ServicoTraducao.Traduzir(name) directly.
    /// </summary>
    public class ServicoTraducao
    { 
        /// <summary>
        /// Matching is ordinal and case-sensitive, as C# string switches are. Traduzir("SaveUser")
        /// gives "Usuário - Cadastrar", but Traduzir("saveuser") and Traduzir(" SaveUser") match no
        /// case and come back as they were, since nothing is trimmed first.
        /// </summary>
        public static string Traduzir(string nome)
        {
            // A null nome matches no case label and falls to default, so the method returns null
            // rather than throwing. An empty string likewise comes back empty.
            switch (nome)
            {
                // Most labels read as parts joined by " - ", with the area first and the action
                // last. "Usuário - Trocar Senha" has two parts and "Usuário - Formação - Remover"
                // has three, so code that splits a label should split on " - " with the spaces.
                case "ChangePassword":
                    return "Usuário - Trocar Senha";
                // Key order does not matter. C# rejects duplicate case labels at compile time, so
                // each key appears once, and a new case that repeats an existing key will not
                // build.
                case "GetUserLogged":
                    return "Usuário - Exibir Logado";
                case "GetAllUsers":
                    return "Usuário - Exibir Todos";
                // "Aplicação - Exibir Todas" and the GetListAplicacoes label further down differ
                // only in the case of one letter. An ordinal comparison of labels treats them as
                // different, while a case-insensitive one treats them as equal.
                case "GetAllAplicacoes":
                    return "Aplicação - Exibir Todas";
                case "GetAplicacaoById":
                    return "Aplicação - Exibir por Id";
                case "SaveUser":
                    return "Usuário - Cadastrar";
                case "GetUserById":
                    return "Usuário - Exibir por Id";
                // Sub-areas such as Formação, Telefone, Email and Endereço sit in the middle part,
                // so grouping by the first part puts all of them under "Usuário". Labels further
                // down that start with "Usuários" or "Usuario" form separate groups.
                case "FormacaoRemove":
                    return "Usuário - Formação - Remover";
                case "FormacaoAdd":
                    return "Usuário - Formação - Cadastrar";
                case "TelefoneAdd":
                    return "Usuário - Telefone - Cadastrar";
                case "TelefoneRemove":
                    return "Usuário - Telefone - Remover";
                case "EmailAdd":
                    return "Usuário - Email - Cadastrar";
                case "GetAllAssociados":
                    return "Usuário - Exibir tipos associados";
                case "GetAllNaoAssociados":
                    return "Usuário - Exibir tipos não associados";
                case "GetAssociadosByUsuario":
                    return "Usuário - Exibir tipos associados por id do usuário";
                case "GetNaoAssociadosByUsuario":
                    return "Usuário - Exibir tipos não associados por id do usuário";
                case "SaveAplicacao":
                    return "Aplicação - Cadastrar";
                case "GetAllServicos":
                    return "Serviços - Exibir todos";
                case "EnderecoAdd":
                    return "Usuário - Endereço - Cadastrar";
                case "EnderecoRemove":
                    return "Usuário - Endereço - Remover";
                case "GetServicos":
                    return "Serviços - Exibir serviços";
                case "EmailRemove":
                    return "Usuário - Email - Remover";
                case "SaveAplicacaoServico":
                    return "Aplicação - Serviço - Cadastrar";
                case "RemoveAplicacaoServico":
                    return "Aplicação - Serviço - Remover";
                case "UpdateAssociado":
                    return "Usuário - Associado - Atualizar";
                case "UpdateNaoAssociado":
                    return "Usuário - Não Associado - Atualizar";
                // The area "Perfil de Navegação" contains spaces but no " - ", so splitting keeps
                // it as one part.
                case "UpdatePerfilNavegacao":
                    return "Perfil de Navegação - Atualizar";
                case "GetPerfilNavegacao":
                    return "Perfil de Navegação - Exibir";
                case "UpdateUser":
                    return "Usuário - Atualizar";
                case "SendEmailChangePassword":
                    return "Usuário - Esqueci minha senha - Enviar E-mail";
                case "ChangePasswordWithCode":
                    return "Usuário - Esqueci minha senha - Atualizar";
                case "GetListUserByFilter":
                    return "Usuário - Exibir por Filtro";
                case "SaveRegional":
                    return "Regional - Cadastrar";
                case "GetRegionalById":
                    return "Regional - Exibir por Id";
                case "GetAllRegional":
                    return "Regional - Exibir todos";
                case "SaveCidadeRegional":
                    return "Regional - Cidade - Cadastrar";
                case "CidadeRegionalRemove":
                    return "Regional - Cidade - Remover";
                // GetAllCobrancaByFilter returns this same "Cobrança - Exibir por filtro" text, so
                // the mapping cannot be reversed: a label does not always identify a single key.
                case "GetListCobrancaByFilter":
                    return "Cobrança - Exibir por filtro";
                case "GetListLogTransacaoByFilter":
                    return "Log de Transação - Exibir por filtro todos";
                case "SaveCobranca":
                    return "Cobrança - Cadastrar";
                case "UpdateCobranca":
                    return "Cobrança - Atualizar";
                // This label contains a question mark, which is returned as is with no escaping.
                case "HasCobrancaByToken":
                    return "Cobrança - Tem Token?";
                case "GetCobrancaByTokenCobranca":
                    return "Cobrança - Exibir por Token";
                case "ProcessPagamento":
                    return "Cobrança - Processar Pagamento";
                case "GetBuscaAvancadaCobranca":
                    return "Cobrança - Exibir por filtro avançado";
                // GetCobranca, further down, yields this same "Cobrança - Exibir todas" text.
                case "GetAllCobranca":
                    return "Cobrança - Exibir todas";
                case "GetAllCobrancaByFilter":
                    return "Cobrança - Exibir por filtro";
                case "ProcessArquivoDeRetorno":
                    return "Cobrança - Processar Retorno";
                case "AddRecebivel":
                    return "Cobrança - Recebível - Cadastrar";
                // UpdateRecebivel and UpDateRecebivel differ only in letter case, so they are two
                // separate keys that both return "Cobrança - Recebível - Atualizar".
                case "UpdateRecebivel":
                    return "Cobrança - Recebível - Atualizar";
                case "GetUserByAutocomplete":
                    return "Usuário - Exibir por AutoComplete";
                case "GetUserByAutocompleteWithEmail":
                    return "Usuário - Exibir por AutoComplete com e-mail";
                // These event labels start with "Evento", while other event keys later in the
                // switch use "Eventos"; the two spellings are distinct first parts.
                case "AddEvento":
                    return "Evento - Cadastrar";
                case "UpdateEvento":
                    return "Evento - Atualizar";
                case "GetEventoByFilter":
                    return "Evento - Exibir por filtro";
                case "AddLocalEvento":
                    return "Evento - Local - Cadastrar";
                case "RemoveLocalEvento":
                    return "Evento - Local - Remover";
                case "AddCupom":
                    return "Evento - Cupom - Cadastrar"; 
                case "AddEventoCategoriaPrazo":
                    return "Evento - Categoria Prazo - Cadastrar";
                case "RemoveEventoCategoriaPrazo":
                    return "Evento - Categoria Prazo - Remover";
                case "AddBeneficiarioBoletoEvento":
                    return "Evento - Beneficiário Boleto - Cadastrar";
                case "RemoveBeneficiarioBoletoEvento":
                    return "Evento - Beneficiário Boleto - Remover";
                case "AddBeneficiarioCartaoEvento":
                    return "Evento - Beneficiário Cartão - Cadastrar";
                case "RemoveBeneficiarioCartaoEvento":
                    return "Evento - Beneficiário Cartão - Remover";
                // AddInscricao returns "Evento - Inscrição - Cadastrar" and SaveInscricao returns
                // "Eventos - Inscrição - Cadastrar", so the two labels differ only in their first
                // part.
                case "AddInscricao":
                    return "Evento - Inscrição - Cadastrar";
                case "UpdateInscricao":
                    return "Evento - Inscrição - Atualizar";
                case "GetInscricaoById":
                    return "Evento - Inscrição - Exibir por Id";
                case "GetListInscricaoByEventoId":
                    return "Evento - Inscrição - Exibir por Evento";
                case "GetListInscricaoByCodigoCupom":
                    return "Evento - Inscrição - Exibir por Cupom";
                case "GetInscricaoByFilter":
                    return "Evento - Inscrição - Exibir por filtro";
                case "GenerateSegundaViaBoleto":
                    return "Cobrança - Gerar Segunda Via";
                case "GetListRegional":
                    return "Regional - Exibir todas";
                case "GetListAplicacoes":
                    return "Aplicação - Exibir todas";
                case "UpdateAnuidade":
                    return "Anuidade - Atualizar";
                // This label ends in "Cadastro" where other adding labels end in "Cadastrar", so
                // code that matches on the last part must allow both.
                case "AddAnuidadeCategoriaPrazo":
                    return "Anuidade - Categoria Prazo - Cadastro";
                case "RemoveAnuidadeCategoriaPrazo":
                    return "Anuidade - Categoria Prazo - Remover";
                // AddAnuidadeGerada and GenerateAnuidadeUnica both map to "Anuidade - Gerada -
                // Cadastrar".
                case "AddAnuidadeGerada":
                    return "Anuidade - Gerada - Cadastrar";
                case "AddTokenCobranca":
                    return "Cobrança - Token - Cadastrar";
                case "GetInscricaoByTokenCobranca":
                    return "Evento - Inscrição - Exibir por Token";
                case "GetCobranca":
                    return "Cobrança - Exibir todas";
                // GeraAnuidadesEmLote and GenerateAnuidadesEmLote are separate keys with separate
                // labels. This one gives "Anuidade - Gerada - Cadastrar por lote" and the other
                // gives "Anuidade - Cadastrar em lote".
                case "GeraAnuidadesEmLote":
                    return "Anuidade - Gerada - Cadastrar por lote";
                case "GenerateAnuidadeUnica":
                    return "Anuidade - Gerada - Cadastrar";
                case "UpdateDadosCobranca":
                    return "Cobrança - Dados - Atualizar";
                case "UpdateUsuarioCobranca":
                    return "Cobrança - Usuário - Atualizar";
                case "UpdateEnderecoCobranca":
                    return "Cobrança - Endereço - Atualizar";
                case "GenerateSegundaViaBoletoById":
                    return "Cobrança - Gerar Segunda Via por Id";
                case "MetodoTest":
                    return "Teste de Método";
                case "GetAnuidadeById":
                    return "Anuidade - Exibir por Id";
                case "GetBeneficiariosAnuidade":
                    return "Anuidade - Beneficiarios - Exibir todos";
                case "GetUserByCpf":
                    return "Usuário - Exibir por CPF";
                // Single-part labels such as "Estatisticas", "Teste de Método" and "Documento
                // Aprovado" contain no " - ". Code that expects an area and an action after
                // splitting gets only one element for them.
                case "GetEstatisticas":
                    return "Estatisticas";
                case "SaveImagemPerfil":
                    return "Usuário - Imagem - Cadastrar para Perfil";
                case "GetImagemPerfil":
                    return "Usuário - Imagem - Exibit para Perfil";
                // GetUsuariosComPendencia and GetListUsuariosComPendencia give different labels,
                // and the second one starts with "Usuários".
                case "GetUsuariosComPendencia":
                    return "Usuário - Exibir usuários com pendência";
                // Boleto and Cartão beneficiary keys come in three forms: plain, under Anuidade
                // and under Evento. In the plain form the beneficiary type itself is the first
                // part.
                case "AddBeneficiarioBoleto":
                    return "Beneficiário Boleto - Cadastrar";
                // SaveBeneficiarioBoletoAnuidadeGeradaStatus, further down, returns this same
                // text. SaveBeneficiarioCartaoAnuidadeGeradaStatus does the same for the Cartão
                // label two cases below.
                case "AddBeneficiarioBoletoAnuidade":
                    return "Anuidade - Beneficiário Boleto - Cadastrar";
                case "AddBeneficiarioCartao":
                    return "Beneficiário Cartão - Cadastrar";
                case "AddBeneficiarioCartaoAnuidade":
                    return "Anuidade - Beneficiário Cartão - Cadastrar";
                // Both Convert keys share the "Anuidade - Repasse" prefix and differ only in the
                // last part.
                case "ConvertXmlToHtmlTableByAnuidadeGeradaId":
                    return "Anuidade - Repasse - Exibir em HTML";
                case "ConvertXmlToHtmlTableByPath":
                    return "Anuidade - Repasse - Criar Arquivo";
                case "DocumentoAprovado":
                    return "Documento Aprovado";
                case "ExportLoteAnuidadesParaExcel":
                    return "Anuidade - Exportar Anuidades em lote para Excel";
                case "GenerateAnuidadesEmLote":
                    return "Anuidade - Cadastrar em lote";
                case "GenerateArquivoMelromexXml":
                    return "Anuidade - Cadastrar Arquivo Melromex";
                case "GenerateListaPresenca":
                    return "Evento - Lista de Presença - Cadastrar";
                case "GetAllAnuidade":
                    return "Anuidade - Exibir todas";
                case "GetAllAnuidadeCategoriaPrazoByAnuidadeId":
                    return "Anuidade - Categoria Prazo - Exibir por Anuidade";
                case "GetAllAnuidadeCategoriaPrazoByFilter":
                    return "Anuidade - Exibir por Categoria Prazo";
                // "Anuidade - Gerada - Exibir por Filtro" and the GetAnuidadeGeradaFiltroViewModel
                // label "... por filtro" differ only in the case of the F.
                case "GetAllAnuidadeGeradaByFilter":
                    return "Anuidade - Gerada - Exibir por Filtro";
                case "GetAllBeneficiarioBoleto":
                    return "Beneficiário Boleto - Exibir todos";
                case "GetAllBeneficiarioBoletoAnuidade":
                    return "Anuidade - Beneficiário Boleto - Exibir todos";
                case "GetAllBeneficiarioCartao":
                    return "Beneficiário Cartão - Exibir todos";
                case "GetAllBeneficiarioCartaoAnuidade":
                    return "Anuidade - Beneficiário Cartão - Exibir todos";
                case "GetAllEvento":
                    return "Evento - Exibir todos";
                case "GetAllEventoCategoriaPrazoByFilter":
                    return "Evento - Exibir todos por Categoria Prazo";
                case "GetAllFaculdade":
                    return "Faculdade - Exibir todos";
                case "GetAnuidadeCategoriaPrazoById":
                    return "Anuidade - Exibir todos por Categoria Prazo";
                case "GetAnuidadeGeradaById":
                    return "Anuidade - Gerada - Exibir por Id";
                case "GetAnuidadeGeradaFiltroViewModel":
                    return "Anuidade - Gerada - Exibir por filtro";
                // This key names no beneficiary type, yet it returns a Boleto label; the text is
                // returned as written in the table.
                case "GetBeneficiarioById":
                    return "Beneficiário Boleto - Exibir por Id";
                case "GetBeneficiarioCartaoById":
                    return "Beneficiário Cartão - Exibir por Id";
                case "GetBeneficiarioCartaoByNumeroAfiliacao":
                    return "Beneficiário Cartão - Exibir por Número de Afiliação";
                case "GetBeneficiarioCartaoEventoByEventoId":
                    return "Evento - Beneficiário Cartão - Exibir por Id";
                case "GetBeneficiariosBoletoByAnuidadeId":
                    return "Anuidades - Beneficiário Boleto - Exibir por Id";
                case "GetCobrancaUpdate":
                    return "Cobraça - Exibir por atualização";
                case "GetEnderecoDeCobrancaByUsuarioId":
                    return "Usuário - Endereço - Exibir por End. de Cobrança";
                case "GetEventoById":
                    return "Evento - Exibir por Id";
                case "GetEventosComPontuacaoCna":
                    return "Evento - Exibir com pontuação CNA";
                case "GetInscritosEmEventoComPontuacaoCna":
                    return "Evento - Inscrição - Exibir por pontuação CNA";
                case "GetListAnuidade":
                    return "Anuidade - Exibir Lista";
                case "GetListAnuidadeCategoriaPrazo":
                    return "Anuidade - Exibir Lista de Categoria Prazo";
                case "GetListAnuidadeGeradaByAnuidadeId":
                    return "Anuidade - Gerada - Exibir por Anuidade Id";
                case "GetListAnuidadeGeradaByUsuarioId":
                    return "Anuidade - Gerada - Exibir por Usuário Id";
                case "GetListAnuidadeGeradaComPendenciaRepasseMelromex":
                    return "Anuidade - Gerada - Exibir com pendencia repasse";
                case "GetListBeneficiariosCartaoByAnuidadeId":
                    return "Anuidade - Exibir Lista de Beneficiários Cartão";
                case "GetListCertificadosByEventoId":
                    return "Eventos - Certificados - Exibir por Evento Id";
                case "GetListCertificadosByListEvento":
                    return "Eventos - Certificados - Exibir todos";
                case "GetListEventoCategoriaPrazoByEventoId":
                    return "Eventos - Exibir Lista de Categoria Prazo";
                case "GetListEventosParaEmissaoCertificado":
                    return "Eventos - Exibir Lista de Emissão Certificado";
                case "GetListUsuariosComPendencia":
                    return "Usuários - Exibir Usuários com Pendência";
                case "GravaDocumentoResidente":
                    return "Usuário - Documento - Gravar";
                case "ProcessRecebimentoBoleto":
                    return "Cobrança - Recebível - Processar";
                case "ResidenteEnviouDocumento":
                    return "Usuários - Documento - Enviar Documento";
                case "SaveBeneficiarioBoletoAnuidadeGeradaStatus":
                    return "Anuidade - Beneficiário Boleto - Cadastrar";
                case "SaveBeneficiarioBoletoInscricaoStatus":
                    return "Evento - Inscrição - Beneficiário Boleto - Cadastrar";
                case "SaveBeneficiarioCartaoAnuidadeGeradaStatus":
                    return "Anuidade - Beneficiário Cartão - Cadastrar";
                case "SaveBeneficiarioCartaoInscricaoStatus":
                    return "Evento - Inscrição - Beneficiário Cartão - Cadastrar";
                case "SaveBeneficiariosBoletoAnuidade":
                    return "Anuidade - Beneficiários Boleto - Cadastrar";
                case "SaveBeneficiariosBoletoEvento":
                    return "Eventos - Beneficiários Boleto - Cadastrar";
                case "SaveBeneficiariosCartaoAnuidade":
                    return "Anuidade - Beneficiários Cartão - Cadastrar";
                case "SaveBeneficiariosCartaoEvento":
                    return "Eventos - Beneficiários Cartão - Cadastrar";
                case "SaveInscricao":
                    return "Eventos - Inscrição - Cadastrar";
                case "UpdateAnuidadeCategoriaPrazo":
                    return "Anuidade - Categoria Prazo - Atualizar";
                case "UpdateBeneficiarioBoleto":
                    return "Beneficiário Boleto - Atualizar";
                case "UpdateBeneficiarioCartao":
                    return "Beneficiário Cartão - Atualizar";
                case "UpdateBeneficiariosEvento":
                    return "Eventos - Beneficiarios - Atualizar";
                case "UpdateEventoCategoriaPrazo":
                    return "Eventos - Categoria Prazo - Atualizar";
                case "UpdateLocalEvento":
                    return "Eventos - Local - Atualizar";
                case "UpDateRecebivel":
                    return "Cobrança - Recebível - Atualizar";
                case "UpdateStatusImpressaoCertificado":
                    return "Eventos - Certificação - Impressão";
                case "UpdateStatusPresenca":
                    return "Eventos - Presença - Atualizar";
                case "ValidaArquivoResidente":
                    return "Usuários - Documento - Validar";
                case "AddAnuidade":
                    return "Anuidade - Cadastrar";
                // "Gerar Credencial Pré-inscrito" contains a hyphen with no spaces around it.
                // Splitting on a bare '-' would cut the word in two, while splitting on " - "
                // keeps the label whole.
                case "GetCredencialPreInscrito":
                    return "Gerar Credencial Pré-inscrito";
                // GenerateRecibo and GenerateRecibos are separate keys: this one gives a
                // single-part label, and the plural one gives a "Financeiro" label.
                case "GenerateRecibo":
                    return "Gerar Recibo de Pagamento";
                case "GetCertificado":
                    return "Eventos - Gerar Certificado";
                case "UploadInscritos":
                    return "Eventos - Upload de Inscritos";
                // The returned text ends with a space after "atualizado", so code that compares or
                // displays this label gets the trailing space too.
                case "SetAtualizado":
                    return "Usuario - Alterar status do perfil do usuário para atualizado ";
                // This label and the two after it end in a full stop, unlike most others.
                case "DeleteCobrancaWithPagamento":
                    return "Cobrança - Deletar qualquer cobrança.";
                case "DeleteListAnuidadeGeradaWithPagamento":
                    return "Anuidade - Deletar qualquer anuidade.";
                case "DeleteInscricaoWithPagamento":
                    return "Evento - Deletar qualquer inscricao.";
                case "DeleteUsuario":
                    return "Usuario - Deletar";
                // "Relatorios" here and "Relatórios" for GetRelRepasseMelromex differ by an
                // accent, so they group as two different areas.
                case "GetRelInscritos":
                    return "Relatorios - Relatório de Inscritos";
                case "GetUsuarioByInscricaoId":
                    return "Usuario - Selecionar usuário pelo id da inscrição";
                case "UpdatePresencas":
                    return "Evento - Importar presenças do Programação Cientifico";
                case "UpdateCobrancaManualEletronico":
                    return "Manual Eletrônico - Atualizar cobrança do Sistema de Manual Eletrônico";
                // The four PEC keys share the first part "PEC GARNEZO", which contains a space but
                // no separator.
                case "LoginPEC":
                    return "PEC GARNEZO - Login no PEC GARNEZO";
                case "LoginPECWithCupom":
                    return "PEC GARNEZO - Login no PEC GARNEZO com cupom";
                case "AddUserPEC":
                    return "PEC GARNEZO - Cadastrar novo usuário pelo PEC GARNEZO";
                case "UploadCategoriaPEC":
                    return "PEC GARNEZO - Envio de documentação pelo PEC GARNEZO";
                case "GetRelRepasseMelromex":
                    return "Relatórios - Relatório de Repasse Melromex";
                case "UpdateModeloCertificado":
                    return "Evento - Atualizar Modelo de Certificado do Evento";
                case "UpdateCargoUsuario":
                    return "Usuário - Atualizar cargo do usuário na GARNEZO";
                case "GetCargos":
                    return "Usuário - Retorna todos os cargos";
                case "GetUsuariosCargo":
                    return "Usuário - Retorna dados dos usuários e seus cargos na GARNEZO";
                // GetPaises returns a whole sentence with no area part.
                case "GetPaises":
                    return "Retorna uma lista com nomes de todos os Países";
                case "ChangeLoginEmail":
                    return "Usuário - Envia email de alteração de CPF";
                case "GenerateRecibos":
                    return "Financeiro - Gerar recibos de pagamento";
                case "ChangeCategoryEmail":
                    return "Usuário - Enviar email para troca de categoria";
                case "UpdateAsoociacaoAgregados":
                    return "Usuário - Atualiza para agregado a categoria dos usuário de outro estado e que não pagaram anuidade";
                case "GetUsuarioForApcById":
                    return "Usuário - Retorna os dados do usuário para a APC";
                case "RemoveArquivo":
                    return "Usuário - Documento - Remove";
                case "UpdateTrabalhosCientificos":
                    return "Evento - Atualiza dados dos trabalhos cientificos";
                // Unknown keys fall through to here and are returned unchanged, so a key without a
                // case shows its raw text instead of failing. Adding a key means adding a case
                // above.
                default:
                    return nome;
            }
        }
    }
}
