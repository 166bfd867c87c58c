/*
 * Raises the completion event for the contract being edited and handles the workflow request that
 * changes a contract's document state. SendEvents builds an event payload with the company and
 * user codes and opens a business transaction keyed to the current contract. It then raises a
 * modification event or a plain contract event, chosen by the model's perspective.
 * ChangeDocStateProcurementContract saves the posted step data and value nodes, then checks for
 * special characters. For modifications with a visible budget commitment, it checks SIIF
 * registration and integration items before calling GoChangeDocStateContractInternal; if those
 * checks fail, it renders a warning dialog and returns an empty result.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using System;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// ProcurementContractEdit Controller Class
    /// </summary>
    public partial class ProcurementContractEditController
    {
        /// <summary>
        /// Send messages to registred events
        /// </summary>
        private void SendEvents()
        {
            // The payload holds only the company and user codes, and is passed unchanged to
            // whichever event is raised below.
            Dictionary<string, object> eventData = new Dictionary<string, object>();
            eventData.Add("CompanyCode", CurrentUserContext.CurrentCompanyCode);
            eventData.Add("UserCode", CurrentUserContext.UserCode);

            // The transaction's session info repeats the same user and company codes as the
            // payload, and the transaction is disposed when the block ends.
            using (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction businessTransaction = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction(nameof(ProcurementContractEditController), new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo { ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow }, new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo { ResponsibleUser = CurrentUserContext.UserCode, LoggedCompanyCode = CurrentUserContext.CurrentCompanyCode }, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(), false))
            {
                // The current contract must already be loaded, because its identifier is read here
                // without a null check.
                businessTransaction.ProcessInfo.DocumentIdentifier = Model.CurrentContract.Value.UniqueIdentifier;

                Fenlalio.CommonLibrary.SOA.RequestMessageInfo requestMessageInfo = new Fenlalio.CommonLibrary.SOA.RequestMessageInfo();
                requestMessageInfo.ApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName;
                requestMessageInfo.CompanyCode = CurrentUserContext.CurrentCompanyCode;
                requestMessageInfo.UserCode = CurrentUserContext.UserCode;

                // The perspective sets both the document type and the event name. Only
                // ProcurementContractModification uses the modification pair; every other
                // perspective uses the plain contract pair.
                if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                {
                    businessTransaction.ProcessInfo.DocumentType = "AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification";

                    // The event is raised inside the using block, so the transaction passed as the
                    // last argument is still open and carries the document type set just above.
                    Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("ContractsManagement.Tendering.FinishProcurementContratModification.AceptarValorDeLaModificationDelContrato", true, (Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName).ToString(), this.GetType().Name, CurrentUserContext.UserCode, CurrentUserContext.CurrentCompanyCode, null, eventData, true, businessTransaction);
                }
                else
                {
                    businessTransaction.ProcessInfo.DocumentType = "AlneDex.Entities.Marketplace.Tendering.ProcurementContract";

                    Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("ContractsManagement.Tendering.FinishProcurementContrat.AceptarValorDelContrato", true, (Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName).ToString(), this.GetType().Name, CurrentUserContext.UserCode, CurrentUserContext.CurrentCompanyCode, null, eventData, true, businessTransaction);
                }
            }
        }

        /// <summary>
        /// Goes to the wanted document state (according the model) on the Contract edit - used on workflow
        /// </summary>
        /// <param name="frmData">FormCollection variable</param>
        /// <returns>ActionResult variable</returns>
        private ActionResult ChangeDocStateProcurementContract(FormCollection frmData)
        {
            // Both JSON strings are read from Request.Form, not from frmData. They are stored
            // before the next line calls SaveViewModelInStep.
            StepManagerGoToStepViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
            StepManagerGoToStepViewModelsDataJSONStringPricelistLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPricelistLineValues"]);

            SaveViewModelInStep();

            //Passar o valor-----------------
            UpdateValueNodes(frmData);

            // The three special-character checks run in order, and the first one that returns true
            // ends the request. Only one error message is added per request, and the later checks
            // do not run.
            if (RemoveSpecialCharactersInDescription())
            {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInDescription.Value);
                return new EmptyResult();
            }

            if (RemoveSpecialCharactersInPurpose())
            {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInModificationPurpose.Value);
                return new EmptyResult();
            }

            if (RemoveSpecialCharactersInAttestationDocuments())
            {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProcurementContractWithSpecialCharacterInAttestationDocuments.Value);
                return new EmptyResult();
            }

            // Only a modification whose BudgetCommitmentVisible flag is set goes through the SIIF
            // checks. A null flag skips straight to the final state change.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification && Model.BudgetCommitmentVisible != null )
            {
                // A flag set to false also falls through to the final state change.
                if (Model.BudgetCommitmentVisible != null && Model.BudgetCommitmentVisible.Value == true)
                {
                    // When the company is registered in SIIF, the state change goes ahead only if
                    // there is at least one integration item and none of them is Rejected. For
                    // example, three items with one Rejected, or no items at all, both lead to the
                    // validation warning dialog.
                    if (Model.CompanyRegisterInSIIF != null
                        && Model.CompanyRegisterInSIIF.HasValue
                        && Model.CompanyRegisterInSIIF.Value == true)
                    {
                        if (Model.SIIFCommitmentIntegration != null
                            && Model.SIIFCommitmentIntegration.HasValue
                            && Model.SIIFCommitmentIntegration.Value.Items != null
                            && Model.SIIFCommitmentIntegration.Value.Items.HasValue
                            && Model.SIIFCommitmentIntegration.Value.Items.Value.ChildNodesCount > 0)
                        {
                            // Items without a value, or with no integration state, do not count as
                            // rejected.
                            if (!Model.SIIFCommitmentIntegration.Value.Items.Value.Any(item => item.HasValue
                                && item.Value.IntegrationState != null
                                && item.Value.IntegrationState.HasValue
                                && item.Value.IntegrationState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ItemIntegrationStateEnumDataContract.Rejected))
                            {
                                return GoChangeDocStateContractInternal(frmData);
                            }
                        }

                        // The dialog markup and the script that opens it on the client are written
                        // straight through the writer. An EmptyResult is then returned, so no view
                        // is rendered after them.
                        InitializeSIIFCodeValidationWarningDialogElement();

                        var mvcViewElementOpenModalDialogBoxTrigger = new MVCViewElementOpenModalDialogBoxTrigger
                        {
                            ModalDialogId = _mdboxSIIFCodeValidationWarningDialog.ClientId,
                            WrapWithScriptTags = true
                        };

                        using (HtmlTextWriter htmlTextWriter = CreateHtmlTextWriter())
                        {
                            _mdboxSIIFCodeValidationWarningDialog.Render(htmlTextWriter);
                            mvcViewElementOpenModalDialogBoxTrigger.Render(_mdboxSIIFCodeValidationWarningDialog, htmlTextWriter, "_mdboxSIIFCodeValidationWarningDialog");
                        }

                        return new EmptyResult();
                    }

                    // When the company is not registered in SIIF, any integration item is enough
                    // and rejection states are ignored. With zero items, the registration warning
                    // is shown instead.
                    if (Model.SIIFCommitmentIntegration != null
                        && Model.SIIFCommitmentIntegration.HasValue
                        && Model.SIIFCommitmentIntegration.Value.Items != null
                        && Model.SIIFCommitmentIntegration.Value.Items.HasValue
                        && Model.SIIFCommitmentIntegration.Value.Items.Value.ChildNodesCount > 0)
                    {
                        return GoChangeDocStateContractInternal(frmData);
                    }

                    // This dialog follows the same pattern as the validation warning: it is
                    // initialized, rendered with its opening trigger, and then an empty result is
                    // returned.
                    InitializeSIIFCodeRegistrationWarningDialogElement();

                    var mvcViewElementOpenModalDialogBoxTrigger1 = new MVCViewElementOpenModalDialogBoxTrigger
                    {
                        ModalDialogId = _mdboxSIIFCodeRegistrationWarningDialog.ClientId,
                        WrapWithScriptTags = true
                    };

                    using (HtmlTextWriter htmlTextWriter = CreateHtmlTextWriter())
                    {
                        _mdboxSIIFCodeRegistrationWarningDialog.Render(htmlTextWriter);
                        mvcViewElementOpenModalDialogBoxTrigger1.Render(_mdboxSIIFCodeRegistrationWarningDialog, htmlTextWriter, "_mdboxSIIFCodeRegistrationWarningDialog");
                    }

                    return new EmptyResult();
                }
            }

            // Every case not stopped above ends here, including non-modification perspectives and
            // a null or false BudgetCommitmentVisible flag.
            return GoChangeDocStateContractInternal(frmData);
        }

    }
}
