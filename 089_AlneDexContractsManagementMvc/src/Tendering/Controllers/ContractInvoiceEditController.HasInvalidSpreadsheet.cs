/*
 * Helper members of the contract invoice edit controller that read, and in one case update, the
 * controller's Model. They check the current invoice's spreadsheets for given states or IBC
 * validation errors, count a contract's approved invoices through the tendering service, and read
 * the social security setting from general configuration. They also look up a redefined approval
 * workflow for the submit action and store its identifiers on the Model, and write a script that
 * opens the reject-justification modal. The invoice checks and the approval count read
 * Model.CurrentInvoice.Value without testing it first, so the current invoice must already be
 * loaded.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using ProcedureWorkflowHookModelValueNode = AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ApprovalWorkflowHookModelValueNode;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
    using AlneDex.Mvc.Marketplace.Workflow.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using Newtonsoft.Json;
    using System.Xml.Xsl;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

public partial class ContractInvoiceEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractInvoiceEditControllerGenerated
    {
        /// <summary>
        /// Returns true when the current invoice has a spreadsheet collection and at least one
        /// spreadsheet's state is in invalidStatesList. It returns false when there are no
        /// spreadsheets or the list is empty. Each spreadsheet's State value is read without a
        /// HasValue check.
        /// </summary>
        private bool HasInvalidSpreadsheet(List<SpreadsheetStateDataContract> invalidStatesList)
        {
            if (Model.CurrentInvoice.Value.Spreadsheets.HasValue && Model.CurrentInvoice.Value.Spreadsheets.Value.Any(spreadsheet => invalidStatesList.Contains(spreadsheet.Value.State.Value.Value)))
                    return true;

            return false;
        }
        /// <summary>
        /// An IBC error on any spreadsheet or on the invoice itself counts, and spreadsheets are
        /// checked first. A missing IBCValidation or IsIBCValid value is not treated as an error.
        /// </summary>
        private bool HasInvalidIBCState()
        {
            if (Model.CurrentInvoice.Value.Spreadsheets.HasValue && Model.CurrentInvoice.Value.Spreadsheets.Value.Any(spreadsheet => 
                spreadsheet.Value.IBCValidation.HasValue && spreadsheet.Value.IBCValidation.Value == IBCValidationStateDataContract.Error))
                return true;

            if (Model.CurrentInvoice.Value.IsIBCValid.HasValue && Model.CurrentInvoice.Value.IsIBCValid.Value == IBCValidationStateDataContract.Error)
                return true;

            return false;
        }

        /// <summary>
        /// Counts the invoices of the current invoice's contract, on the model's side, whose base
        /// state is Approved, ApprovedInternal or PendingPayment and which are not excluded from
        /// validation.
        /// </summary>
        private int GetQtdInvoicesApproved()
        {
            {
                List<InvoiceStateDataContract> listApprovedStatus = new List<InvoiceStateDataContract> { InvoiceStateDataContract.Approved, InvoiceStateDataContract.ApprovedInternal, InvoiceStateDataContract.PendingPayment };
                using (var tenderingClient = new TenderingServiceClient())
                {
                    // IsBuyerSide falls back to false when the model value is null.
                    var message = new GetContractInvoicesByContractUniqueIdentifierAndSideRequestMessage(UserContext.CurrentUserContext)
                    {
                        ContractUniqueIdentifier = Model.CurrentInvoice.Value.ContractUniqueIdentifer.Value,
                        IsBuyerSide = Model.IsBuyerSide.Value ?? false
                    };
                    GetContractInvoicesByContractUniqueIdentifierAndSideResponseMessage response = tenderingClient.GetContractInvoicesByContractUniqueIdentifierAndSide(message);

                    int result = 0;

                    // A null response, query result or item list yields 0 instead of throwing. A
                    // null IncludeForValidation still counts, and only an explicit false excludes
                    // an item. For example, Approved with a null flag, PendingPayment with false
                    // and ApprovedInternal with true give 2.
                    if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
                        result = response.QueryResult.Items.Where(i => listApprovedStatus.Contains(i.BaseState.Value) && (i.IncludeForValidation == null || i.IncludeForValidation.Value)).Count();

                    return result;
                }
            }
        }

        /// <summary>
        /// Starts at No, and a missing or empty setting keeps that value.
        /// </summary>
        private SocialSecurityValueTypeEnum GetSocialSecurityValue()
        {
            SocialSecurityValueTypeEnum socialSecurityValue = SocialSecurityValueTypeEnum.No;
            string rawValue = GetValueInGeneralConfiguration("SocialSecurityValue");

            if (!String.IsNullOrEmpty(rawValue))
            {
                // The TryParse result is ignored. If parsing fails, the out value is set to the
                // enum's zero value, which then becomes the returned value. The parse is
                // case-sensitive.
                Enum.TryParse<SocialSecurityValueTypeEnum>(rawValue, out socialSecurityValue);
            }

            return socialSecurityValue;
        }
        /// <summary>
        /// Looks for the current step's SubmitInvoice action and, if it carries a workflow hook,
        /// searches the team's approval hooks for one with the same hook name and a redefined
        /// workflow. Only on such a match does it copy the hook name, workflow identifier and step
        /// document type into the Model and return true.
        /// </summary>
        private bool HasWorkFlow()
        {
            StepMetaDataActionModelValueNode action = null;
            bool hasWorkFlow = false;
            if (Model.CurrentInvoice.HasValue && Model.CurrentStep != null && Model.CurrentStep.Value.Actions.HasValue)
            {
                action =Model.CurrentStep.Value.Actions.Value.FirstOrDefault(o => o.Value.Name.Value == ActionTypeName.SubmitInvoice.ToString());
                if (action != null && action.HasValue && action.Value.WorkflowHook.HasValue)
                {
                    if (Model.Team.HasValue && Model.Team.Value != null && Model.Team.Value.ApprovalWorkflowHooks.HasValue
                        && Model.Team.Value.ApprovalWorkflowHooks.Value.Any())
                    {
                        NodeBase<ProcedureWorkflowHookModelValueNode> workflowHooks = Model.Team.Value.ApprovalWorkflowHooks.Value;
                        // The loop stops at the first matching hook, so later hooks with the same
                        // name are ignored.
                        if (workflowHooks != null && workflowHooks.ChildNodesCount > 0)
                            foreach (ProcedureWorkflowHookModelValueNode hook in workflowHooks)
                            {
                                if (hook.Value.ProcedureHookName.Value == action.Value.WorkflowHook.Value.WorkflowName.Value && hook.Value.RedefinedWorkflow.HasValue)
                                {
                                    Model.ProcedureHookName.Value = (string )hook.Value.ProcedureHookName;
                                    Model.ApprovalWorkflowUniqueIdentifier.Value = ( string )hook.Value.RedefinedWorkflow.Value.UniqueIdentifier;
                                    Model.DocumentType.Value = Model.CurrentStep.Value.DocTypeName.Value;
                                    hasWorkFlow = true;
                                    break;
                                }
                            }
                    }
                }
            }
            return hasWorkFlow;
        }

        /// <summary>
        /// Builds a trigger for the Index action of RejectInvoiceJustificationModalSupport in the
        /// Tendering area, as a fixed-size 600 by 220 modal. Escape and modal-close are disabled,
        /// so the modal stays open until its own page closes it.
        /// </summary>
        private void OpenRejectJustificationModal(bool withCallback = false)
        {
            // A button element tied to this controller serves as the element the trigger renders
            // for.
            MVCViewElement open = new MVCViewButton { Controller = this };

            MVCViewElementOpenNewModalSupportViewTrigger trigger = new MVCViewElementOpenNewModalSupportViewTrigger
            {
                ModalDialogId = "RejectInvoiceJustificationModal",
                DialogHeight = 220,
                DialogWidth = 600,
                ScrollBar = false,
                EscClose = false,
                ModalClose = false,
                ShowTitle = true,
                IframeScrollBar = false,
                AreaName = "Tendering",
                ControllerName = "RejectInvoiceJustificationModalSupport",
                ActionName = "Index"
            };
            // With withCallback, the modal gets a callback URL to this controller's
            // ContractInvoiceRejected action, keyed by the model key.
            if (withCallback)
                trigger.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "ContractInvoiceEdit", "ContractInvoiceRejected", false);

            // The trigger's output is wrapped in a script block so it runs when the writer's
            // content reaches the browser, and the writer is disposed afterwards.
            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                writer.Write("<script language=\"javascript\" type=\"text/javascript\"> ");
                trigger.Render(open, writer, "");
                writer.Write("</script>");
            }
        }
    }
}
