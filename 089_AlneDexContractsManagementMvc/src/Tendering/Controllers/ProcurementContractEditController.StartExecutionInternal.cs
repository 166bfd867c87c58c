/*
 * Validates a procurement contract on the edit screen and asks the tendering service to start its
 * execution; small handlers for document state changes follow. StartExecutionInternal runs guard
 * checks in order: warranties awaiting a decision, the budget commitment items, SIIF and SPGR item
 * checks, and duplicate payment authorization responsibles. The first check that fails stops the
 * call. Once the checks pass, it updates contract fields, records the executed action and loads
 * the contract document step if that step was not loaded. It then sends the contract to the
 * service and either writes a redirect to the View action or shows the returned error.
 * ChangeDocState and both SIIF warning dialog close handlers only forward to the shared state
 * change methods.
 */
#region Namespaces

#region System namespaces
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
#endregion

#region AlneDex Namespaces

#region Libraries
using AlneDex.Archive.Client;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
#endregion

#region Services Contracts
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
#endregion

#region Entities
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
#endregion

#region Meta Model
using AlneDex.ProcurementProcedureDocuments.MetaModel;
#endregion

#endregion

#region Client libraries
using AlneDex.Archive.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;


#endregion

#region Fenlalio namespaces

#region Libraries
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Services.Contracts;

#endregion

#region Services Contracts
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.Translator.Services.Contracts;
#endregion

#region Entities
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.DataSheetManager;
#endregion

#region MVC Hepers
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Services.Community;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Mvc.Tendering.Views;
using Fenlalio.CommonLibrary.EntitiesBase;
#endregion

#endregion

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        #region override Methods

        /// <summary>
        /// Every path returns an EmptyResult, so the outcome reaches the page only through the
        /// message panel, the Messages list or the redirect markup written to the HTML writer.
        /// </summary>
        protected override ActionResult StartExecutionInternal(FormCollection frmData)
        {
            // A warranty blocks the start only when it has a value and a state, and that state is
            // PendingDecision or PendingBusinessDecision; warranties with no value or no state are
            // ignored.
            if (Model.WarrantiesList.HasValue && 
                Model.WarrantiesList.Value.ChildNodes.Any(warranty => warranty.HasValue && 
                                                                    warranty.Value.BaseState.HasValue &&
                                                                    (warranty.Value.BaseState.Value == WarrantyStateDataContract.PendingDecision ||
                                                                    warranty.Value.BaseState.Value == WarrantyStateDataContract.PendingBusinessDecision)))
            {
                this.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.WarrantiesOnPendingDecision.Value);

                return new EmptyResult();
            }

            // The commitment check runs only when the visibility flag is set and true; a null or
            // unset flag skips it.
            if (Model.BudgetCommitmentVisible != null && Model.BudgetCommitmentVisible.Value != null && Model.BudgetCommitmentVisible.Value.Value)
            {
                // Blocks when the SIIF integration node and its Items node both exist but Items
                // holds no value, meaning no committed code has been registered.
                if (Model.SIIFCommitmentIntegration != null && Model.SIIFCommitmentIntegration.HasValue &&
                    Model.SIIFCommitmentIntegration.Value.Items != null && !Model.SIIFCommitmentIntegration.Value.Items.HasValue)
                {
                    this.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.CommittedCodeSIIFRegistered.Value);

                    return new EmptyResult();
                }
            }
            
            // The checks short-circuit, so SPGR items are not checked when the SIIF items fail; no
            // message is added here.
            if (!SIIFItemsAreValid() || !SPGRItemsAreValid())
            {
                return new EmptyResult();
            }

            if (this.Model.ResponsiblesForPaymentAuthorization.HasValue)
            {
                // The contract's list is replaced with a new empty node before any copying. Rows
                // from an earlier call are dropped, and a duplicate found below returns with the
                // list still empty.
                this.Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ResponsibleForPaymentAuthorizationModelValueNode>();

                // Rows whose code is null or empty are skipped, so blank rows neither count as
                // duplicates nor get copied.
                var checkCount = this.Model.ResponsiblesForPaymentAuthorization.Value.Where(item => !string.IsNullOrEmpty(item.Code.Value));
                if (checkCount != null && checkCount.Any())
                {
                    // Example: codes "A", "", "A" leave two rows with "A", which form one group of
                    // count 2, so the warning is shown.
                    if (checkCount.GroupBy(user => user.Code.Value).Any(group => group.Count() > 1))
                    {
                        this.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.DuplicateResponsibleForPaymentAuthorization.Value);
                        return new EmptyResult();
                    }

                    this.Model.CurrentContract.Value.ResponsiblesForPaymentAuthorization.Value.AddRange(checkCount);
                }
            }

            // When an end date is set and the original end date is missing or differs, the end
            // date is copied over; after this step the two match whenever an end date exists.
            if (this.Model.CurrentContract.Value.ContractEndDate.HasValue &&
                (!this.Model.CurrentContract.Value.OriginalContractEndDate.Value.HasValue ||
                this.Model.CurrentContract.Value.OriginalContractEndDate.Value != this.Model.CurrentContract.Value.ContractEndDate.Value.Value))
            {
                this.Model.CurrentContract.Value.OriginalContractEndDate.Value = this.Model.CurrentContract.Value.ContractEndDate.Value;
            }

            UpdateAndNotifyUser();

            string sError = string.Empty;
            StartExecutionProcurementContractResponseMessage response = null;

            this.OnDocumentExecutedAction(ActionTypeName.CONTRACT_EXECUTED);

            // The buyer company is always taken from the current user's context, overriding
            // whatever the model held.
            this.Model.CurrentContract.Value.BuyerCompanyCode.Value = this.CurrentUserContext.CurrentCompanyCode;

            this.UpdateValueNodes(frmData);

            // The contract document step is loaded only once. The init transaction fetches that
            // step for this contract, the model is filled from its output, and the flag is set so
            // later calls skip the load. Both the step manager and the step element are then
            // rendered again. The contract Id must have a value here.
            if (!GetStepStatus["stpContractDocumentStep"])
            {
                using (InitProcurementContractEditModelBusinessTransaction _transcation = new InitProcurementContractEditModelBusinessTransaction(this.CreateApplicationInfo(), this.CreateSessionInfo(), this.CreateProcessInfo()))
                {
                    _transcation.Input = new InitProcurementContractEditModelBusinessTransactionInput();
                    _transcation.Input.CurrentStep = "stpContractDocumentStep";
                    _transcation.Input.Id = Model.CurrentContract.Value.Id.Value.Value;

                    _transcation.Execute();

                    FillModelContractDocumentStep(_transcation.Output);

                    GetStepStatus["stpContractDocumentStep"] = true;

                    this.InitializeStepManagerElement();
                    this.RenderContractDocumentStepElement();
                }
            }

            // The client is disposed when the call returns; the request carries the user context,
            // the contract mapped to service form and the supplier code.
            using (var _service = new TenderingServiceClient())
            {
                response = _service.StartExecutionProcurementContract(new StartExecutionProcurementContractRequestMessage(CurrentUserContext)
                {                          
                    Contract = TenderingModelsAdapter.Transform(this.Model.CurrentContract.Value),
                    SupplierCode = Model.SupplierCode.Value
                });
            }

            // The response is read without a null check, so a null response would throw here.
            if (!response.Success)
            {
                sError = response.ErrorMessage;
            }

            if (string.IsNullOrEmpty(sError))
            {
                using (System.Web.UI.HtmlTextWriter _htmlWriter = this.CreateHtmlTextWriter())
                {
                    // The Messages parameter packs text and type into one string as "text|type",
                    // for example "<sentence>|Success".
                    Dictionary<string, object> _params = new Dictionary<string, object> 
                    {   
                        {"DocUniqueIdentifier", response.SavedContract.UniqueIdentifier},
                        {"Messages", string.Format("{0}|{1}", ContractsManagementSentences.TenderingMessages.ProcurementContractCancelSuccess.Value, MessageType.Success)} //Messages
                    };

                    WriteRedirectToAction(_htmlWriter, AreaName, ControllerName, "View", _params, false);
                }
            }
            else
            {
                // The service can return the warranties sentence's screen code as its error; when
                // it does, the localized sentence is shown as a warning in place of the raw code.
                if (sError.Equals(ContractsManagementSentences.TenderingMessages.WarrantiesOnPendingDecision.ScreenCode))
                {
                    this.AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.WarrantiesOnPendingDecision.Value);

                    return new EmptyResult();
                }

                // Any other error text is shown unchanged as an error message.
                this.Messages.Add(new MVCViewMessage { Text = response.ErrorMessage, MessageType = MessageType.Error });
            }

            return new EmptyResult();
            
        }

        /// <summary>
        /// Chama a transação para alterar o estado do documento
        /// </summary>
        /// <param name="form">Form</param>
        /// <returns></returns>
        public ActionResult ChangeDocState(FormCollection form)
        {
            // Posted form values are applied to the model first, so the state change works on what
            // the user submitted.
            this.UpdateValueNodes(form);

            return this.ChangeDocStateContract(form);
        }

        protected override ActionResult SIIFCodeRegistrationWarningCloseDialogModalActionInternal(FormCollection frmData)
        {
            // Both SIIF warning dialogs, registration here and validation below, continue into the
            // same state change path when closed.
            return this.GoChangeDocStateContractInternal(frmData);
        }

        protected override ActionResult SIIFCodeValidationWarningCloseDialogModalActionInternal(FormCollection frmData)
        {
            return this.GoChangeDocStateContractInternal(frmData);
        }

        #endregion
    }
}
