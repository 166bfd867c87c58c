/*
 * Abstract base for SOAP procedure-profile handlers, built on ECAPIBase from an incoming
 * XmlDocument. It decides whether a procedure request may be placed on an existing buyer dossier.
 * Checks run in a fixed order and stop at the first failure, which writes one localized error into
 * the caller's error node through the overridable AddError. It also resolves the invited company
 * type id by calling the remote companies service, with a fixed default when nothing comes back.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using System.Xml;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Services.PririTia.ECAPI
{
    public abstract class BaseECAPISoapProcedureProfile : ECAPIBase
    {
        public BaseECAPISoapProcedureProfile(XmlDocument xmlDoc) : base(xmlDoc) { }

        /// <summary>
        /// Returns true only when all checks pass: the profile name matches the instance's catalog
        /// name, the dossier state allows new procedures, the dossier came from the connect flow,
        /// and it has no active requests. The branches are exclusive, so a rejected request adds
        /// exactly one error and returns false.
        /// </summary>
        protected bool ProcedureRequestCanBeIntegratedOnBuyerDossier(BuyerDossier dossier, ProcedureProfileInstance ppi, string p_profileName, XmlDocument XmlDoc, XmlNode p_errorNode)
        {
            // Stays null unless both the profile-name and state checks pass, because the
            // repository is queried only in that innermost branch.
            GetBuyerDossierConnectValidationDataQueryResultSet queryResult = null;
            bool validationError = true;

            if (ppi.CatalogName != p_profileName)
            {
                string error = "Já existe um dossier com a referência do procedimento mas o tipo de procedimento não corresponde ao tipo de procedimento enviado. Deverá alterar a referência do procedimento.";
                // When returnLanguage is empty the Portuguese text is used as is. Otherwise it is
                // looked up by sentence key, with the Portuguese text passed as the final
                // argument.
                string translatedError = String.IsNullOrEmpty(returnLanguage) ? error : Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.ReferenceOfProcedureAlreadyExists", returnLanguage, SentenceTypeDataContract.Sentence, null, error);
                // All four failures report the same error code and differ only in message, so
                // callers must read the message to tell them apart.
                AddError(XmlDoc, p_errorNode, "-2147220904", translatedError);
                validationError = false;
            }
            else //perfil do procedimento inserido corresponde ao perfil de procedimento em questão
            {
                // Only StartupDraft and MarketStudy dossiers may receive a procedure; any other
                // state rejects the request.
                if ((dossier.BaseState != BuyerDossierStateEnum.StartupDraft) && (dossier.BaseState != BuyerDossierStateEnum.MarketStudy))
                {
                    string error = "Já existe um dossier com a referência do procedimento mas o estado do dossier não permite que sejam criados procedimentos. Deverá alterar a referência do procedimento";
                    string translatedError = String.IsNullOrEmpty(returnLanguage) ? error : Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.DossierDoesNotAllowCreationOfProcedures", returnLanguage, SentenceTypeDataContract.Sentence, null, error);
                    AddError(XmlDoc, p_errorNode, "-2147220904", translatedError);
                    validationError = false;
                }
                else
                {
                    //recolher informação a vernificar por o dossier ter acesso pelo connect ou não
                    queryResult = BuyerDossier.Repository.GetBuyerDossierConnectValidationData(
                       new GetBuyerDossierConnectValidationDataQueryParameters()
                       {
                           UniqueIdentifier = dossier.UniqueIdentifier
                       });

                    // A dossier created outside the connect flow is rejected before its
                    // active-request count is looked at.
                    if (!queryResult.IsFromConnect) //se o Dossier não foi criado no Connect
                    {
                        string error = "Já existe um dossier com a referência do procedimento mas este não foi criado através do serviço PririTia. Deverá alterar a referência do procedimento.";
                        string translatedError = String.IsNullOrEmpty(returnLanguage) ? error : Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.DossierNotCreatedByConnect", returnLanguage, SentenceTypeDataContract.Sentence, null, error);
                        AddError(XmlDoc, p_errorNode, "-2147220904", translatedError);
                        validationError = false;
                    }
                    else if (queryResult.NumberActiveRequests > 0) //tem Requests activos
                    {
                        string error = "Já existe um dossier com a referência do procedimento mas este já contém um procedimento activo. Deverá alterar a referência do procedimento ou cancelar o procedimento que está activo.";
                        string translatedError = String.IsNullOrEmpty(returnLanguage) ? error : Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSpecificSentenceValue("Marketplace.Common.ConnectMessages.DossierHasProcedureAlreadyActive", returnLanguage, SentenceTypeDataContract.Sentence, null, error);
                        AddError(XmlDoc, p_errorNode, "-2147220904", translatedError);
                        validationError = false;
                    }
                }
            }

            return validationError;
        }

        /// <summary>
        /// Virtual so that derived handlers can change how errors are recorded; by default it
        /// appends a child error via Helper.AddChildError.
        /// </summary>
        protected virtual void AddError(XmlDocument p_xmlDocument, XmlNode p_errorNode, string p_errorCode, string p_errorMessage)
        {
            Helper.AddChildError(p_xmlDocument, p_errorNode, p_errorCode, p_errorMessage);
        }

        /// <summary>
        /// A null lookup result maps to id 1, so the method always returns an id, even when the
        /// service gives no company type.
        /// </summary>
        protected long GetInvitedCompanyTypeId()
        {
            var result = GetCompanyType();

            //Backwards compatibility - Devolver defauilt caso se tenha recebido internamente
            if (result == null)
                return 1; // Assumir o id por omissão da Marketplace
            return result.Id;
        }

        private CompanyTypeDataContract GetCompanyType()
        {
            GetCompanyTypeByReferenceResponseMessage msg = null;
            // A new client is created for each lookup and disposed by the using block once the
            // response is received.
            using (CompaniesServiceClient proxy = new CompaniesServiceClient())
            {
                msg = proxy.GetCompanyTypeByReference(
                  new GetCompanyTypeByReferenceRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)
                  {
                      QueryParameters = new GetCompanyTypeByReferenceQueryParametersDataContract()
                      {
                          Reference = "SociedadeporQuotas"
                      }
                  });
            }

            // A null response yields null, and so does a response whose QueryResult is null;
            // either way the caller falls back to 1.
            if (msg == null)
                return null;
            return msg.QueryResult;
        }
    }
}
