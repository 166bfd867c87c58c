/*
 * Converts an incoming object-type value into contract type codes on the dossier, and creates and
 * saves the procedure request through business transactions. Each of the five mapping methods
 * accepts either a numeric code or its Portuguese label for one contract family. It writes
 * SubTypeOfContractCode, and for some supply entries also TypeOfContractCode. Any value it does
 * not list is reported through CreateProcessRFQError against the XML node. CreateRequest builds
 * the request from currentStep.PPI and the dossier, then loads it into the request field.
 * SaveRequest persists request with currentStep. Both methods replace currentStep with the step
 * returned by their transaction.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BusinessItemLibrary.Properties;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace.Encounter;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TransactionRecords;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Execution;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using System;
using System.ServiceModel;
using System.Xml;
using Fenlalio.CommonLibrary.BLComponents;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.CompositeValues;
using Fenlalio.CommonLibrary.Lookups;
using Fenlalio.CommonLibrary.Services.Contracts.ConfigParams;
using Fenlalio.CommonLibrary.Services.Contracts.Lookups;
using PririTia.Businesslogic;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Services.PririTia.ECAPI
{
    public partial class ProcessRFQ : BaseECAPISoapProcedureProfile
    {
        /// <summary>
        /// Maps the object type for this contract family onto dossier.SubTypeOfContractCode only;
        /// TypeOfContractCode is left as it was. Each case pairs a numeric code with its label, so
        /// "2" and "Concepção e execução" both give "Design". Matching is exact, ordinal string
        /// equality: a label with different casing or extra spaces, or a null value, reaches the
        /// default branch.
        /// </summary>
        private void Empreitadas(string TipoDeObjecto, XmlNode NodeTipoDeObjecto)
        {
            switch (TipoDeObjecto)
            {
                // "0" and "3", and also "31" and "32", all resolve to "Realization". Only "1" and
                // "2" yield a different subtype.
                case "0":
                case "(Não aplicável)":
                   dossier.SubTypeOfContractCode = "Realization";
                    break;
                case "1":
                case "Execução":
                    dossier.SubTypeOfContractCode = "Execution";
                    break;
                case "2":
                case "Concepção e execução":
                    dossier.SubTypeOfContractCode = "Design";
                    break;
                case "3":
                case "Realização, por qualquer meio, de uma obra que responda às necessidades especificadas pela entidade adjudicante":
                    dossier.SubTypeOfContractCode = "Realization";
                    break;
                case "31":
                case "Concessão - Obras":
                    dossier.SubTypeOfContractCode = "Realization";
                    break;
                case "32":
                case "Empreitadas - Obras":
                    dossier.SubTypeOfContractCode = "Realization";
                    break;
                // Unlisted values leave the dossier untouched here and are reported against the
                // node passed in, so the caller can tie the error to the offending XML element.
                default:
                    var message1 = "O Tipo De Objecto inserido é Inválido.";
                    // With no return language set, the Portuguese text is used as is. Otherwise
                    // the translator is asked for the sentence key in that language, and the
                    // Portuguese text is passed as the last argument.
                    var returnMessage = string.IsNullOrEmpty(returnLanguage) ? message1 : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidTypeOfObject", returnLanguage, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, null, message1);
                    CreateProcessRFQError(NodeTipoDeObjecto, returnMessage, null);
                    break;
            }
        }
        /// <summary>
        /// Maps the object type for this contract family. Only "1"/"Compra" also sets
        /// TypeOfContractCode (to "SuppliesAcquisition"). All other cases change only the subtype.
        /// "3" has no case here, so it reaches the error branch.
        /// </summary>
        private void Bens(string TipoDeObjecto, XmlNode NodeTipoDeObjecto)
        {
            switch (TipoDeObjecto)
            {
                // "0" and "5" both yield "Combination".
                case "0":
                case "(Não aplicável)":
                    dossier.SubTypeOfContractCode = "Combination";
                    break;
                // This is the single case in this method that overwrites TypeOfContractCode
                // together with the subtype.
                case "1":
                case "Compra":
                    dossier.TypeOfContractCode = "SuppliesAcquisition";
                    dossier.SubTypeOfContractCode = "Purchase";
                    break;
                case "2":
                case "Locação financeira":
                    dossier.SubTypeOfContractCode = "Lease";
                    break;
                case "4":
                case "Locação - venda":
                    dossier.SubTypeOfContractCode = "Hire";
                    break;
                case "5":
                case "Combinação das anteriores":
                    dossier.SubTypeOfContractCode = "Combination";
                    break;
                case "33":
                case "Aquisição - Bens":
                    dossier.SubTypeOfContractCode = "Purchase";
                    break;
                // Here "34" gives "Rental" and leaves the type alone. BensEServicos maps the same
                // code to "SuppliesRenting"/"Hire".
                case "34":
                case "Locação - Bens":
                    dossier.SubTypeOfContractCode = "Rental";
                    break;
                default:
                    var message1 = "O Tipo De Objecto inserido é Inválido.";
                    var returnMessage = string.IsNullOrEmpty(returnLanguage) ? message1 : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidTypeOfObject", returnLanguage, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, null, message1);
                    CreateProcessRFQError(NodeTipoDeObjecto, returnMessage, null);
                    break;
            }
        }
        /// <summary>
        /// Maps a service object type to dossier.SubTypeOfContractCode without touching
        /// TypeOfContractCode. Cases are not in numeric order, and several codes share a result.
        /// "0", "28", "35", "36" and "37" all give "Other", and "6" and "7" both give "Financial".
        /// Codes "29" to "34" and "38" are not listed and are reported as invalid.
        /// </summary>
        private void Servicos(string TipoDeObjecto, XmlNode NodeTipoDeObjecto)
        {
            switch (TipoDeObjecto)
            {
                case "5":
                case "Serviços de telecomunicações":
                    dossier.SubTypeOfContractCode = "Telecommunications";
                    break;
                // Insurance ("6") and banking/investment ("7") collapse to the same "Financial"
                // subtype, so the distinction is lost after this call.
                case "6":
                case "Serviços financeiros : serviços de seguros":
                    dossier.SubTypeOfContractCode = "Financial";
                    break;
                case "7":
                case "Serviços financeiros : serviços bancários e de investimento":
                    dossier.SubTypeOfContractCode = "Financial";
                    break;
                case "8":
                case "Serviços informáticos e afins":
                    dossier.SubTypeOfContractCode = "Computer";
                    break;
                case "9":
                case "Serviços de investigação e desenvolvimento":
                    dossier.SubTypeOfContractCode = "Research";
                    break;
                case "4":
                case "Transporte terrestre e aéreo de correio":
                    dossier.SubTypeOfContractCode = "TransportMail";
                    break;
                case "11":
                case "Serviços de estudos de mercado e de sondagens":
                    dossier.SubTypeOfContractCode = "Market";
                    break;
                case "12":
                case "Serviços de consultoria em gestão e afins":
                    dossier.SubTypeOfContractCode = "Management";
                    break;
                case "13":
                case "Serviços de arquitectura, serviços de engenharia e serviços de engenharia integrados; serviços de planeamento urbano e de arquitectura paisagística; serviços afins de consultoria científica e técnica; serviços técnicos de ensaio e análise":
                    dossier.SubTypeOfContractCode = "Architectural";
                    break;
                case "0":
                case "(Não aplicável)":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                case "1":
                case "Serviços de manutenção e de reparação":
                    dossier.SubTypeOfContractCode = "Maintenance";
                    break;
                case "10":
                case "Serviços de contabilidade, auditoria e de escrituração":
                    dossier.SubTypeOfContractCode = "Accounting";
                    break;
                case "2":
                case "Serviços de transporte terrestre, incluindo os serviços de veículos blindados e os serviços de mensagens, com excepção do transporte do correio":
                    dossier.SubTypeOfContractCode = "LandTransport";
                    break;
                case "20":
                case "Serviços de transporte marítimo e fluvial":
                    dossier.SubTypeOfContractCode = "Water";
                    break;
                case "18":
                case "Serviços de hotelaria e restauração":
                    dossier.SubTypeOfContractCode = "Hotel";
                    break;
                case "19":
                case "Serviços de transporte ferroviário":
                    dossier.SubTypeOfContractCode = "Rail";
                    break;
                case "14":
                case "Serviços publicitários":
                    dossier.SubTypeOfContractCode = "Advertising";
                    break;
                case "15":
                case "Serviços de limpeza de edifícios e serviços de gestão de propriedades":
                    dossier.SubTypeOfContractCode = "Building";
                    break;
                case "16":
                case "Serviços de edição e de impressão à obra ou de forma continuada":
                    dossier.SubTypeOfContractCode = "Publishing";
                    break;
                case "17":
                case "Serviços de arruamentos e de recolha de lixo: serviços de saneamento e afins":
                    dossier.SubTypeOfContractCode = "Sewage";
                    break;
                case "37":
                case "Outros":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                case "35":
                case "Concessão - Serviços":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                case "36":
                case "Aquisição - Serviços":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                case "3":
                case "Serviços de transporte aéreo: transporte de passageiros e de mercadorias, com excepção do transporte de correio":
                    dossier.SubTypeOfContractCode = "AirTransport";
                    break;
                case "21":
                case "Serviços aos transportes de apoio e auxiliares":
                    dossier.SubTypeOfContractCode = "Supporting";
                    break;
                case "22":
                case "Serviços jurídicos":
                    dossier.SubTypeOfContractCode = "Legal";
                    break;
                case "23":
                case "Serviços de colocação e de fornecimento de pessoal":
                    dossier.SubTypeOfContractCode = "Personnel";
                    break;
                case "24":
                case "Serviços de investigação e de segurança, com excepção dos serviços de veículos blindados":
                    dossier.SubTypeOfContractCode = "Investigation";
                    break;
                case "25":
                case "Serviços de educação e formação profissional":
                    dossier.SubTypeOfContractCode = "Education";
                    break;
                case "26":
                case "Serviços de saúde e de carácter social":
                    dossier.SubTypeOfContractCode = "Health";
                    break;
                case "27":
                case "Serviços de carácter recreativo, cultural e desportivo":
                    dossier.SubTypeOfContractCode = "Recreational";
                    break;
                case "28":
                case "Outros serviços":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                // Same error path as the other mapping methods: translate if a return language is
                // set, then report against the node.
                default:
                    var message1 = "O Tipo De Objecto inserido é Inválido.";
                    var returnMessage = string.IsNullOrEmpty(returnLanguage) ? message1 : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidTypeOfObject", returnLanguage, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, null, message1);
                    CreateProcessRFQError(NodeTipoDeObjecto, returnMessage, null);
                    break;
            }
        }
        /// <summary>
        /// Accepts both service and supply object types, covering codes "0" to "28" and "33" to
        /// "37". Service codes behave as in Servicos and set only the subtype. The supply codes
        /// "1", "2", "4", "5", "33" and "34" also set TypeOfContractCode. For example, "2" sets
        /// "SuppliesRenting"/"Lease", while in Bens it changes only the subtype to "Lease".
        /// </summary>
        private void BensEServicos(string TipoDeObjecto, XmlNode NodeTipoDeObjecto)
        {
            switch (TipoDeObjecto)
            {
                case "28":
                case "Outros serviços":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                case "27":
                case "Serviços de carácter recreativo, cultural e desportivo":
                    dossier.SubTypeOfContractCode = "Recreational";
                    break;
                case "26":
                case "Serviços de saúde e de carácter social":
                    dossier.SubTypeOfContractCode = "Health";
                    break;
                case "25":
                case "Serviços de educação e formação profissional":
                    dossier.SubTypeOfContractCode = "Education";
                    break;
                case "24":
                case "Serviços de investigação e de segurança, com excepção dos serviços de veículos blindados":
                    dossier.SubTypeOfContractCode = "Investigation";
                    break;
                case "23":
                case "Serviços de colocação e de fornecimento de pessoal":
                    dossier.SubTypeOfContractCode = "Personnel";
                    break;
                case "22":
                case "Serviços jurídicos":
                    dossier.SubTypeOfContractCode = "Legal";
                    break;
                case "21":
                case "Serviços aos transportes de apoio e auxiliares":
                    dossier.SubTypeOfContractCode = "Supporting";
                    break;
                case "3":
                case "Serviços de transporte aéreo: transporte de passageiros e de mercadorias, com excepção do transporte de correio":
                    dossier.SubTypeOfContractCode = "AirTransport";
                    break;
                // "34" and "4" both produce "SuppliesRenting" with subtype "Hire", unlike Bens,
                // where "34" gives "Rental".
                case "34":
                case "Locação - Bens":
                    dossier.TypeOfContractCode = "SuppliesRenting";
                    dossier.SubTypeOfContractCode = "Hire";
                    break;
                // "33" and "1" are the two entries here that set "SuppliesAcquisition"/"Purchase".
                case "33":
                case "Aquisição - Bens":
                    dossier.TypeOfContractCode = "SuppliesAcquisition";
                    dossier.SubTypeOfContractCode = "Purchase";
                    break;
                case "36":
                case "Aquisição - Serviços":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                case "35":
                case "Concessão - Serviços":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                case "37":
                case "Outros":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                case "4":
                case "Locação - venda":
                    dossier.TypeOfContractCode = "SuppliesRenting";
                    dossier.SubTypeOfContractCode = "Hire";
                    break;
                case "17":
                case "Serviços de arruamentos e de recolha de lixo: serviços de saneamento e afins":
                    dossier.SubTypeOfContractCode = "Sewage";
                    break;
                case "16":
                case "Serviços de edição e de impressão à obra ou de forma continuada":
                    dossier.SubTypeOfContractCode = "Publishing";
                    break;
                case "15":
                case "Serviços de limpeza de edifícios e serviços de gestão de propriedades":
                    dossier.SubTypeOfContractCode = "Building";
                    break;
                case "14":
                case "Serviços publicitários":
                    dossier.SubTypeOfContractCode = "Advertising";
                    break;
                case "19":
                case "Serviços de transporte ferroviário":
                    dossier.SubTypeOfContractCode = "Rail";
                    break;
                case "18":
                case "Serviços de hotelaria e restauração":
                    dossier.SubTypeOfContractCode = "Hotel";
                    break;
                case "20":
                case "Serviços de transporte marítimo e fluvial":
                    dossier.SubTypeOfContractCode = "Water";
                    break;
                case "2":
                case "Locação financeira":
                    dossier.TypeOfContractCode = "SuppliesRenting";
                    dossier.SubTypeOfContractCode = "Lease";
                    break;
                case "10":
                case "Serviços de contabilidade, auditoria e de escrituração":
                    dossier.SubTypeOfContractCode = "Accounting";
                    break;
                case "0":
                case "(Não aplicável)":
                    dossier.SubTypeOfContractCode = "Other";
                    break;
                case "13":
                case "Serviços de arquitectura, serviços de engenharia e serviços de engenharia integrados; serviços de planeamento urbano e de arquitectura paisagística; serviços afins de consultoria científica e técnica; serviços técnicos de ensaio e análise":
                    dossier.SubTypeOfContractCode = "Architectural";
                    break;
                case "12":
                case "Serviços de consultoria em gestão e afins":
                    dossier.SubTypeOfContractCode = "Management";
                    break;
                case "11":
                case "Serviços de estudos de mercado e de sondagens":
                    dossier.SubTypeOfContractCode = "Market";
                    break;
                case "1":
                case "Compra":
                    dossier.TypeOfContractCode = "SuppliesAcquisition";
                    dossier.SubTypeOfContractCode = "Purchase";
                    break;
                case "9":
                case "Serviços de investigação e desenvolvimento":
                    dossier.SubTypeOfContractCode = "Research";
                    break;
                case "8":
                case "Serviços informáticos e afins":
                    dossier.SubTypeOfContractCode = "Computer";
                    break;
                case "7":
                case "Serviços financeiros : serviços bancários e de investimento":
                    dossier.SubTypeOfContractCode = "Financial";
                    break;
                case "6":
                case "Serviços financeiros : serviços de seguros":
                    dossier.SubTypeOfContractCode = "Financial";
                    break;
                // Unlike Servicos, where "5" means telecommunications, here "5" is matched with
                // its label "Combinação das anteriores". It sets "SuppliesRenting"/"Combination",
                // so no telecommunications subtype can be chosen in this method.
                case "5":
                case "Combinação das anteriores":
                    dossier.TypeOfContractCode = "SuppliesRenting";
                    dossier.SubTypeOfContractCode = "Combination";
                    break;
                default:
                    var message1 = "O Tipo De Objecto inserido é Inválido.";
                    var returnMessage = string.IsNullOrEmpty(returnLanguage) ? message1 : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidTypeOfObject", returnLanguage, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, null, message1);
                    CreateProcessRFQError(NodeTipoDeObjecto, returnMessage, null);
                    break;
            }
        }
        /// <summary>
        /// Accepts a single value, "38" or its label, giving subtype "Partnership2". Every other
        /// value is reported as invalid through CreateProcessRFQError.
        /// </summary>
        private void Sociedade(string TipoDeObjecto, XmlNode NodeTipoDeObjecto)
        {
            switch (TipoDeObjecto)
            {
                case "38":
                case "Contrato - Sociedade":
                    dossier.SubTypeOfContractCode = "Partnership2";
                    break;
                default:
                    var message1 = "O Tipo De Objecto inserido é Inválido.";
                    var returnMessage = string.IsNullOrEmpty(returnLanguage) ? message1 : TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.InvalidTypeOfObject", returnLanguage, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, null, message1);
                    CreateProcessRFQError(NodeTipoDeObjecto, returnMessage, null);
                    break;
            }
        }
        /// <summary>
        /// Persists the request field together with currentStep in one
        /// SaveProcedureRequestBusinessTransaction. The request must already be set, and
        /// CreateRequest is one place that assigns it.
        /// </summary>
        private void SaveRequest()
        {
            // Set before the transaction runs, because currentStep is passed in as input and the
            // action name travels with it.
            currentStep.ExecutedActionName = "Request_SaveProcedure";
            ApplicationInfo appInfo = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            // With no user, the configured system user code is recorded as responsible. comp is
            // read without a null check, so a company must be loaded before this call.
            SessionInfo sessionInfo =  new SessionInfo()
            {
                ResponsibleUser = user != null ? user.Code : CommonSettings.SystemUserCode,
                LoggedCompanyCode = comp.Code,
                AuthenticationMethod = "http://schemas.microsoft.com/ws/2008/06/identity/authenticationmethod/x509"
            };
            ProcessInfo processInfo = new ProcessInfo();
            // The transaction is disposed when the block ends, so its output is read inside the
            // block.
            using (SaveProcedureRequestBusinessTransaction t = new SaveProcedureRequestBusinessTransaction(appInfo, sessionInfo, processInfo))
            {
                t.Input = new SaveProcedureRequestBusinessTransactionInput();
                t.Input.Request = request;
                t.Input.CurrentStep = currentStep;
                t.Execute();
                // The step returned by the transaction replaces the field. Later calls that use
                // currentStep therefore work with the saved step, not the one passed in.
                this.currentStep = t.Output.DorviFen;
            }
        }
        /// <summary>
        /// Creates a new procedure request for the dossier from the current step's PPI and the
        /// value of GetDocUniqueName(). It then reloads the created request by its returned
        /// identifier and stores it in the request field, ready for SaveRequest. The dossier's
        /// UniqueIdentifier and currentStep must therefore be set first.
        /// </summary>
        private void CreateRequest()
        {
            // Stays null until the transaction output is read, and is then used after the using
            // block to fetch the request.
            string newCreatedRequestUniqueIdentifier = null;
            ApplicationInfo appInfo = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };
            // Unlike SaveRequest, this session also carries a LanguageCode, taken from the
            // company's country of origin code.
            SessionInfo sessionInfo = new SessionInfo()
            {
                ResponsibleUser = user != null ? user.Code : CommonSettings.SystemUserCode,
                LoggedCompanyCode = comp.Code,
                LanguageCode = comp.CountryOriginCode,
                AuthenticationMethod = "http://schemas.microsoft.com/ws/2008/06/identity/authenticationmethod/x509"
            };
            ProcessInfo processInfo = new ProcessInfo();
            using (CreateProcedureRequestBusinessTransaction createRequestBT = new CreateProcedureRequestBusinessTransaction(appInfo, sessionInfo, processInfo))
            {
                createRequestBT.Input = new CreateProcedureRequestBusinessTransactionInput();
                // The PPI comes from currentStep before that field is overwritten a few lines
                // below, so this read must come first.
                createRequestBT.Input.PPI = this.currentStep.PPI;
                createRequestBT.Input.BuyerDossierUniqueIdentifier = dossier.UniqueIdentifier;
                createRequestBT.Input.DocUniqueName = GetDocUniqueName();
                createRequestBT.Execute();
                // currentStep is replaced by the step the create transaction returns. SaveRequest
                // later passes this new step back in.
                this.currentStep = createRequestBT.Output.DorviFen;
                newCreatedRequestUniqueIdentifier = createRequestBT.Output.CreatedRequestUniqueIdentifier;
            }
            // The request is loaded from the repository rather than taken from the transaction
            // output, so the field holds the stored entity found by the new identifier.
            this.request = ProcedureRequest.Repository.GetByUniqueIdentifier(newCreatedRequestUniqueIdentifier, true, true);
            // Items in the loaded request data are converted to questions right after loading,
            // before any label is assigned.
            this.request.Data.ConvertItemsToQuestions();
            // The procedure profile label is copied only when ppi, its Catalog and its MetaModel
            // are all present. Otherwise ProcedureProfileLabel keeps whatever the loaded request
            // already had.
            if (this.request != null && this.ppi != null && this.ppi.Catalog != null && this.ppi.Catalog.MetaModel != null)
            {
                request.ProcedureProfileLabel = this.ppi.Catalog.MetaModel.Label;
            }
        }
        /// <summary>
        /// Returns a fixed Windows time zone identifier. It is virtual, so a derived class can
        /// supply a different zone.
        /// </summary>
        protected virtual string GetTimeZone()
        {
            return "GMT Standard Time";
        }
    }
}
