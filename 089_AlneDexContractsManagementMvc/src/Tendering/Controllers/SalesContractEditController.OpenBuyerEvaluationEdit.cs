/*
 * Runs the buyer-evaluation workflow for the sales contract being edited. It finds the active
 * evaluation questionnaire for the user's company and creates an evaluation instance for the
 * current contract. It then reloads that evaluation into the model and writes a script that opens
 * the instance in a modal dialog. The questionnaire from GetCurrentActiveEvaluationQuest is passed
 * to OpenBuyerEvaluationCreate, which looks up the procedure reference, creates the instance, then
 * calls GetContractEvaluation and OpenBuyerEvaluationEdit in that order. All methods share
 * this.Model and CurrentUserContext, and failures are shown through AddMessageToPanel rather than
 * thrown.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Community.SimpleQuestionnaire.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Services;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Sales Contract Controller
    /// </summary>
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        /// <summary>
        /// Writes an inline script to the response that opens an evaluation instance in a modal
        /// dialog; editMode true selects the EditBuyer action and false selects ViewBuyer, and a
        /// null or empty identifier writes nothing at all.
        /// </summary>
        private void OpenBuyerEvaluationEdit(bool editMode, string evaluationUniqueIdentifier) {
            if (!string.IsNullOrEmpty(evaluationUniqueIdentifier)) {
                // A button bound to this controller, passed to the trigger's Render call as the
                // element it renders against.
                MVCViewElement openEvaluation = new MVCViewButton(null) {
                    Controller = this
                };
                // Routes the modal to the CompanyEvaluationInstanceEdit controller in the
                // SimpleQuestionnaire area, reusing one dialog id, with a scrollable iframe, close
                // control and title.
                MVCViewElementOpenPageInModalDialogBoxTrigger openEvaluationTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger() {
                    AreaName = "SimpleQuestionnaire",
                    ControllerName = "CompanyEvaluationInstanceEdit",
                    ActionName = editMode ? "EditBuyer" : "ViewBuyer",
                    ModalDialogId = "CompanyEvaluationInstanceEditModal",
                    IframeScrollBar = true,
                    ModalClose = true,
                    ShowTitle = true,
                    Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument{
                        // The instance identifier is sent under this argument name, wrapped as a
                        // string value expression.
                        Name = "InstUniqueIdentifier",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(evaluationUniqueIdentifier)
                    } })
                };
                // The trigger output is placed between script tags so it runs as script; the open
                // tag, trigger and close tag must be written in this order.
                using (var writer = this.CreateHtmlTextWriter()) {
                    writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                    openEvaluationTrigger.Render(openEvaluation, writer);
                    writer.Write("</script>");
                }
            }
        }

        /// <summary>
        /// Get the evaluation active in the platform for a contract  
        /// </summary>
        /// <returns></returns>
        private GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract GetCurrentActiveEvaluationQuest() {
            // The questionnaire service client lives only for this query and is disposed when the
            // using block ends.
            using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient()) {
                GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage request = new GetActiveEvaluationQuestionnaireByEvaluationDocumentRequestMessage(this.CurrentUserContext);
                // Asks for questionnaires of the TenderingContractToSupplier document owned by the
                // current user's company.
                request.QueryParameters = new GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryParametersDataContract {
                    EvaluationDocument = Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract.TenderingContractToSupplier,
                    OwnerCompanyCode = CurrentUserContext.GetCompanyCode()
                };
                GetActiveEvaluationQuestionnaireByEvaluationDocumentResponseMessage response = client.GetActiveEvaluationQuestionnaireByEvaluationDocument(request);
                // Count and Items are both checked, so a null result, a zero count or an empty
                // list all return null.
                if (response.QueryResult != null && response.QueryResult.Count > 0 && response.QueryResult.Items.Any()) {
                    // Buyer-scope questionnaires are preferred and supplier-scope ones are the
                    // fallback; for items [Supplier A, Buyer B] this returns B, for [Supplier A,
                    // Supplier C] it returns A, and with neither scope it returns null.
                    if (response.QueryResult.Items.Exists(o => o.Scope == Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract.BuyerEvaluation))
                        return response.QueryResult.Items.First(o => o.Scope == Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract.BuyerEvaluation);
                    else if (response.QueryResult.Items.Exists(o => o.Scope == Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract.SupplierEvaluation))
                        return response.QueryResult.Items.First(o => o.Scope == Fenlalio.CommonLibrary.Services.Contracts.Common.SimpleQuestionnaireScopeDataContract.SupplierEvaluation);
                    else
                        return null;
                } else
                    return null;
            }
        }

        private void OpenBuyerEvaluationCreate(GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract evaluationQuest) {
            // The contract must be present and carry a request identifier; otherwise the generic
            // creation error is shown in the else branch at the end.
            if (this.Model.CurrentContract != null && this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value != null && this.Model.CurrentContract.Value.RequestUniqueIdentifier != null && this.Model.CurrentContract.Value.RequestUniqueIdentifier.HasValue) {
                CreateCompanyEvaluationInstanceResponseMessage response = null;
                //Get Procedure Refrence
                string processRefrence = null;
                // Looks up the procedure request behind the contract to get its reference;
                // processRefrence stays null if the response or its ProcedureRequest is null.
                using (AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialServiceClient client = new FinancialServiceClient()) {
                    CallGetProcedureRequestByUniqueIdentifierRequestMessage requestMesage = new CallGetProcedureRequestByUniqueIdentifierRequestMessage(base.CurrentUserContext);
                    requestMesage.UniqueIdentifier = this.Model.CurrentContract.Value.RequestUniqueIdentifier;
                    CallGetProcedureRequestByUniqueIdentifierResponseMessage responseMesage = client.CallGetProcedureRequestByUniqueIdentifier(requestMesage);
                    if (responseMesage != null && responseMesage.ProcedureRequest != null) {
                        processRefrence = responseMesage.ProcedureRequest.Reference;
                    }
                }
                // Every value the creation request needs is checked first: the procedure reference
                // is non-empty, the contract identifier and reference have values, the supplier
                // and buyer codes are set, and Market has a non-empty value. If any check fails,
                // the generic error is shown and the questionnaire service is never called.
                if (string.IsNullOrEmpty(processRefrence) || (this.Model.CurrentContract.Value.UniqueIdentifier == null || !this.Model.CurrentContract.Value.UniqueIdentifier.HasValue ||
                    this.Model.CurrentContract.Value.Reference == null || !this.Model.CurrentContract.Value.Reference.HasValue || this.Model.SupplierCode == null ||
                    this.Model.BuyerCode == null || !this.Model.Market.HasValue || string.IsNullOrEmpty(this.Model.Market.Value))) {
                    AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ErrorCreatingCompanyEvaluationInstance.Value);
                    return;
                } else {
                    using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient()) {
                        CreateCompanyEvaluationInstanceRequestMessage request = new CreateCompanyEvaluationInstanceRequestMessage(base.CurrentUserContext);
                        // The supplier is the evaluator and the buyer is the evaluated company.
                        request.EvaluatorCompanyCode = this.Model.SupplierCode;
                        request.EvaluatedCompanyCode = this.Model.BuyerCode;
                        request.EvaluationDocument = Fenlalio.CommonLibrary.Services.Contracts.Common.QuestionnaireEvaluationDocumentDataContract.TenderingContractToSupplier;
                        // evaluationQuest is read here without a check, so callers must pass a
                        // non-null questionnaire.
                        request.EvaluationQuestionnaireUniqueIdentifier = evaluationQuest.UniqueIdentifier;
                        request.DocumentUniqueIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier;
                        request.DocumentReference = this.Model.CurrentContract.Value.Reference;
                        request.RequestReference = processRefrence;//Procedure Reference
                        request.Market = this.Model.Market.Value;
                        response = client.CreateCompanyEvaluationInstance(request);
                    }
                    // A null response shows the generic error; a success refreshes the model and
                    // opens the new instance; a failure shows the service's own ErrorMessage when
                    // it is non-empty and the generic error otherwise.
                    if (response != null) {
                        if (response.Success) {
                            // The model is refreshed before the dialog script is written, so the
                            // page model reflects the newly created evaluation.
                            this.Model.CurrentBuyerEvaluation.Value = GetContractEvaluation();
                            // A newly created instance is always opened in edit mode.
                            OpenBuyerEvaluationEdit(true, response.CompanyEvaluationInstanceUniqueIdentifier);
                            return;
                        } else {
                            if (string.IsNullOrEmpty(response.ErrorMessage)) {
                                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ErrorCreatingCompanyEvaluationInstance.Value);
                                return;
                            } else {
                                AddMessageToPanel(MessageType.Error, response.ErrorMessage);
                                return;
                            }
                        }
                    } else {
                        AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ErrorCreatingCompanyEvaluationInstance.Value);
                        return;
                    }
                }
            } else {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ErrorCreatingCompanyEvaluationInstance.Value);
                return;
            }
        }

        /// <summary>
        /// Loads the evaluation instance for the current contract in which the current company is
        /// the evaluator, converts it to a view model, and returns null when none is found. It
        /// reads .Value on the contract's UniqueIdentifier, so it depends on that value already
        /// having been checked.
        /// </summary>
        private AlneDex.Mvc.Community.SimpleQuestionnaire.Models.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetModel GetContractEvaluation() {
            using (SimpleQuestionnaireServiceClient client = new SimpleQuestionnaireServiceClient()) {
                GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage request = new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage(base.CurrentUserContext);
                request.QueryParameters = new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract() {
                    EvaluatorCompany = this.CurrentUserContext.CurrentCompanyCode,
                    DocumentUniqueIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier.Value
                };

                GetCompanyEvaluationInstanceByDocumentUniqueIdentifierResponseMessage response = client.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(request);
                // Only the first matching instance is used, even when the query returns several.
                if (response.QueryResult != null && response.QueryResult.Count > 0 && response.QueryResult.Items.Any()) {
                    // Transform is called with null as its first argument and the first item as
                    // the source.
                    return AlneDex.Mvc.Community.SimpleQuestionnaire.Models.SimpleQuestionnaireModelsAdapter.Transform(null, response.QueryResult.Items[0]);
                } else {
                    return null;
                }
            }
        }
    }
}
