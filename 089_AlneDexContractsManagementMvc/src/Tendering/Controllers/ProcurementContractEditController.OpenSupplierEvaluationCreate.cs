/*
 * Adds to the contract edit controller the work of starting a supplier evaluation on the current
 * contract, plus helpers for downloading a document and saving step data. Creating an evaluation
 * first asks the financial service for the procedure request's reference. It then checks that the
 * contract, supplier, buyer and market are all set, asks the questionnaire service to create an
 * evaluation instance, and on success opens that instance for editing.
 * GetCurrentActiveEvaluationQuest returns the questionnaire that creation needs, and
 * GetContractEvaluation returns an instance the current company has already made for this
 * contract. Failures that the code checks for are shown as error messages in the panel; nothing is
 * returned.
 */
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using System;
using System.Linq;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController: ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// The questionnaire's UniqueIdentifier is sent as the template of the new evaluation
        /// instance, and its UniqueIdentifier is read without a null check.
        /// </summary>
        private void OpenSupplierEvaluationCreate(GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract evaluationQuest)
        {
            // Walks the nullable chain down to the contract's request identifier, which the
            // financial service needs to find the procedure request; if any link is missing, the
            // generic error is shown instead.
            if(Model.CurrentContract != null && Model.CurrentContract.HasValue &&
                    Model.CurrentContract.Value != null && Model.CurrentContract.Value.RequestUniqueIdentifier != null &&
                        Model.CurrentContract.Value.RequestUniqueIdentifier.HasValue)
            {
                CreateCompanyEvaluationInstanceResponseMessage resMessage = null;
                String procReference = null;

                // The financial client is disposed at the end of this block, before the
                // questionnaire client is opened; only the reference string is carried out of it.
                using(ContractsManagement.Services.Contracts.Financial.FinancialServiceClient fClient = new Services.Contracts.Financial.FinancialServiceClient())
                {
                    CallGetProcedureRequestByUniqueIdentifierRequestMessage reqGetProcedureRequest = new CallGetProcedureRequestByUniqueIdentifierRequestMessage(CurrentUserContext);
                    reqGetProcedureRequest.UniqueIdentifier = Model.CurrentContract.Value.RequestUniqueIdentifier;
                    CallGetProcedureRequestByUniqueIdentifierResponseMessage resGetProcedureRequest = fClient.CallGetProcedureRequestByUniqueIdentifier(reqGetProcedureRequest);

                    // A null response or a missing procedure request leaves procReference null,
                    // which the next check turns into the generic error.
                    if(resGetProcedureRequest != null && resGetProcedureRequest.ProcedureRequest != null)
                    {
                        procReference = resGetProcedureRequest.ProcedureRequest.Reference;
                    }
                }

                // Every value the creation request reads must be present before the questionnaire
                // service is called, so no instance is requested with partial data. The market
                // must be a non-empty string, not merely a value that is set.
                if(String.IsNullOrEmpty(procReference) || Model.CurrentContract.Value.UniqueIdentifier == null ||
                    !Model.CurrentContract.Value.UniqueIdentifier.HasValue || Model.CurrentContract.Value.Reference == null 
                    || !Model.CurrentContract.Value.Reference.HasValue || Model.SupplierCode == null || Model.BuyerCode == null
                    || !Model.PPIMarketCode.HasValue || String.IsNullOrEmpty(Model.PPIMarketCode.Value))
                {
                    AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ErrorCreatingCompanyEvaluationInstance.Value);
                    return;
                }

                using(SimpleQuestionnaireServiceClient sqClient = new SimpleQuestionnaireServiceClient())
                {
                    CreateCompanyEvaluationInstanceRequestMessage req = new CreateCompanyEvaluationInstanceRequestMessage(CurrentUserContext);
                    req.EvaluatorCompanyCode = Model.BuyerCode;
                    req.EvaluatedCompanyCode = Model.SupplierCode;
                    // The document type is fixed to contract, the same type used to look up the
                    // active questionnaire in GetCurrentActiveEvaluationQuest.
                    req.EvaluationDocument = QuestionnaireEvaluationDocumentDataContract.Contract_Contract;
                    req.EvaluationQuestionnaireUniqueIdentifier = evaluationQuest.UniqueIdentifier;
                    req.DocumentUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier;
                    req.DocumentReference = Model.CurrentContract.Value.Reference;
                    req.RequestReference = procReference;
                    req.Market = Model.PPIMarketCode.Value;
                    resMessage = sqClient.CreateCompanyEvaluationInstance(req);
                }

                // There are four outcomes. A success opens the editor on the new instance. A
                // failure that carries text shows the service's own message. A failure without
                // text, or a null response, shows the generic sentence.
                if(resMessage != null)
                {
                    if(resMessage.Success)
                    {
                        OpenSupplierEvaluationEdit(true, resMessage.CompanyEvaluationInstanceUniqueIdentifier);
                    }
                    else if(String.IsNullOrEmpty(resMessage.ErrorMessage))
                    {
                        AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ErrorCreatingCompanyEvaluationInstance.Value);
                    }
                    else
                    {
                        AddMessageToPanel(MessageType.Error, resMessage.ErrorMessage);
                    }
                }
                else
                {
                    AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ErrorCreatingCompanyEvaluationInstance.Value);
                }
            }
            else
            {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ErrorCreatingCompanyEvaluationInstance.Value);
            }
        }

        /// <summary>
        /// Asks the questionnaire service for evaluation instances on the current contract whose
        /// evaluator is the user's current company, and returns the first one or null. It reads the
        /// contract's UniqueIdentifier.Value directly, so it expects a loaded contract that has an
        /// identifier.
        /// </summary>
        private GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract GetContractEvaluation()
        {
            using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
            {
                GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage req
                    = new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage(CurrentUserContext);
                GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage resp;
                req.QueryParameters = new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract
                {
                    EvaluatorCompany = CurrentUserContext.CurrentCompanyCode,
                    DocumentUniqueIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value,
                };
                resp = client.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(req);

                // Count, Items.Any() and then index 0 are checked in that order, so an empty
                // result returns null rather than failing on the index.
                if (resp.QueryResult != null && resp.QueryResult.Count > 0 && resp.QueryResult.Items.Any())
                {
                    return resp.QueryResult.Items[0];
                }

                return null;
            }
        }

        /// <summary>
        /// Looks up the active questionnaires for the contract document type owned by the user's
        /// company and picks one by scope, or returns null.
        /// </summary>
        private GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract GetCurrentActiveEvaluationQuest()
        {
            using(SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient())
            {
                GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage req
                    = new GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage(CurrentUserContext);
                GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage resp;

                req.QueryParameters = new GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParametersDataContract
                {
                    EvaluationDocument = QuestionnaireEvaluationDocumentDataContract.Contract_Contract,
                    OwnerCompanyCode = CurrentUserContext.GetCompanyCode(),
                };
                resp = client.GetActiveEvaluationQuestionnaireByEvaluationDocument(req);

                if(resp.QueryResult != null && resp.QueryResult.Count > 0 && resp.QueryResult.Items.Any())
                {
                    // Scopes are ranked: a TemplateForCompanyAndEvaluationInstances item wins over
                    // a TemplateForEvaluationInstances one wherever it sits in the list, and items
                    // of any other scope are never returned. For example,
                    // [TemplateForEvaluationInstances A, TemplateForCompanyAndEvaluationInstances
                    // B] yields B.
                    if(resp.QueryResult.Items.Exists(o => o.Scope == SimpleQuestionnaireScopeDataContract.TemplateForCompanyAndEvaluationInstances))
                    {
                        return resp.QueryResult.Items.First(o => o.Scope == SimpleQuestionnaireScopeDataContract.TemplateForCompanyAndEvaluationInstances);
                    }
                    else if(resp.QueryResult.Items.Exists(o => o.Scope == SimpleQuestionnaireScopeDataContract.TemplateForEvaluationInstances))
                    {
                        return resp.QueryResult.Items.First(o => o.Scope == SimpleQuestionnaireScopeDataContract.TemplateForEvaluationInstances);
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// documentId must have a value, because it is read through .Value, which throws on null.
        /// </summary>
        private void DownloadDocument(Int64? documentId)
        {
            MessageType messageType = MessageType.None;
            String message;

            // DocHelper decides whether the document can be retrieved and fills messageType and
            // message, which are shown in the panel when it cannot.
            if (DocHelper.DocumentAvailableWithMessage(documentId.Value, null, out messageType, out message))
            {
                HtmlTextWriter hg = CreateHtmlTextWriter();
                try
                {
                    // Writes a redirect to the archive retrieval URL for the document into the
                    // response writer, so the browser fetches the file from there.
                    WriteRedirectToUrl(
                        hg,
                        ArchiveHelper.GetRetrieveFileURL(documentId.Value),
                        true,
                        false);
                }
                finally
                {
                    // The finally block disposes the writer even if writing the redirect throws.
                    if (hg != null)
                        ((IDisposable)hg).Dispose();
                }
            }
            else
            {
                AddMessageToPanel(messageType, message);
            }
        }

        /// <summary>
        /// Hands step-manager data to the catalogue items controller so its data sheet values are
        /// kept when the user moves between steps.
        /// </summary>
        private void SaveViewModelInStep()
        {
            // The save runs when either JSON string has content, and both strings are passed on
            // even if one is empty.
            if (!String.IsNullOrEmpty(StepManagerGoToStepViewModelsDataJSONStringBusinessItemValues)
                || !String.IsNullOrEmpty(StepManagerGoToStepViewModelsDataJSONStringPricelistLineValues))
            {
                var catalogueItemsController = GetCatalogueItemsController();
                // The catalogue controller's own intermediate and total decimal places are passed
                // back to it, so these values must be set on its model.
                catalogueItemsController.SaveDataSheetViewModel(StepManagerGoToStepViewModelsDataJSONStringBusinessItemValues, StepManagerGoToStepViewModelsDataJSONStringPricelistLineValues,
                    catalogueItemsController.Model.IntermediumDecimalPlaces.Value,
                    catalogueItemsController.Model.TotalsDecimalPlaces.Value);
            }
        }
    }
}
