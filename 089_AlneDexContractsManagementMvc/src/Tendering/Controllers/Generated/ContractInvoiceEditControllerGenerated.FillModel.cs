/*
 * Copies the fields of an InitContractInvoiceEditModelResponseMessage into the matching value
 * nodes of Model, the ContractInvoiceEditModel held through ProcedureDocumentControllerBase. For
 * each field it writes Value and then sets OriginalValue to that same value, so right after
 * filling the two agree. A null field, or a list field that is null or empty, is skipped, and that
 * node keeps what it held before. The two ShowEditInDocumentDisplay flags are the exception and
 * are written whatever their value. Nested objects go through an adapter's Transform with the
 * current model value passed in, id and string lists are rebuilt as new node trees, and
 * OnAfterFillModel runs once all fields are copied.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using System.Web.SessionState;
using System.Xml.Schema;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using System.Dynamic;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ProcedureTeams.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc; 
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    ///Class Control::AlneDex.ContractsManagement.Mvc.Tendering.Controllers::ContractInvoiceEditController
    ///Stores the generated actions signatures, to be included in the sub-class.
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        
        /// <summary>
        /// Virtual, so a subclass can replace or extend the copying. Nothing is cleared beforehand,
        /// so calling it again with a sparser response keeps earlier values for every skipped
        /// field.
        /// </summary>
        protected virtual void FillModel(InitContractInvoiceEditModelResponseMessage resp)
        {
            // A null CurrentInvoice leaves both Value and OriginalValue of that node untouched.
            if ((resp.CurrentInvoice != null))
            {
                // Transform receives the node's current value as well as the response part, and
                // its return value becomes the new Value. The same pattern is used for
                // CurrentStep, ApprovalStates, SIIFCommitmentIntegrationItems and Team, each
                // through the adapter of its own models namespace.
                Model.CurrentInvoice.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentInvoice.Value, resp.CurrentInvoice);
                // OriginalValue is assigned only after Transform has produced the new Value, so
                // both end up holding the transformed result.
                Model.CurrentInvoice.OriginalValue = Model.CurrentInvoice.Value;
            }
            if ((resp.CurrentStep != null))
            {
                Model.CurrentStep.Value = AlneDex.Mvc.Marketplace.ProcedureProfile.Models.ProcedureProfileModelsAdapter.Transform(Model.CurrentStep.Value, resp.CurrentStep);
                Model.CurrentStep.OriginalValue = Model.CurrentStep.Value;
            }
            // Plain fields like this one are assigned directly without an adapter, still only when
            // the response value is not null.
            if ((resp.RegistrationNeeded != null))
            {
                Model.RegistrationNeeded.Value = resp.RegistrationNeeded;
                Model.RegistrationNeeded.OriginalValue = Model.RegistrationNeeded.Value;
            }
            if ((resp.AdvancePayments != null))
            {
                Model.AdvancePayments.Value = resp.AdvancePayments;
                Model.AdvancePayments.OriginalValue = Model.AdvancePayments.Value;
            }
            // Lists need a Count above zero as well as a non-null reference. An empty list is
            // treated like a missing one, so it never empties a list that the model already holds.
            if (((resp.ApprovalStates != null) 
                        && (resp.ApprovalStates.Count > 0)))
            {
                Model.ApprovalStates.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.ApprovalStates.Value, resp.ApprovalStates);
                Model.ApprovalStates.OriginalValue = Model.ApprovalStates.Value;
            }
            if ((resp.ApprovalInformation != null))
            {
                Model.ApprovalInformation.Value = resp.ApprovalInformation;
                Model.ApprovalInformation.OriginalValue = Model.ApprovalInformation.Value;
            }
            // SelectedDocuments is replaced as a whole rather than merged. For example, Items [5,
            // 9] gives a new root node with two Int64ValueNode children holding 5 and 9, in that
            // order.
            if (((resp.SelectedDocuments != null) 
                        && (resp.SelectedDocuments.Count > 0)))
            {
                // A new root node is created first, so ids from an earlier fill are not carried
                // over.
                Model.SelectedDocuments.Value = new NodeBase<Int64ValueNode>();
                // OriginalValue is assigned here, before the loop adds any children to the node.
                Model.SelectedDocuments.OriginalValue = Model.SelectedDocuments.Value;
                // The loop runs over Items, although the Count check above is made on the list
                // itself.
                foreach (long documentId in resp.SelectedDocuments.Items)
                {
                    Model.SelectedDocuments.Value.AddChildNode(new Int64ValueNode(documentId));
                }
            }
            // Declared here but not assigned until the DecimalPlaces section further down. Every
            // path assigns it before it is read.
            int? DecimalPlaces;
            if ((resp.IsBuyerSide != null))
            {
                Model.IsBuyerSide.Value = resp.IsBuyerSide;
                Model.IsBuyerSide.OriginalValue = Model.IsBuyerSide.Value;
            }
            if ((resp.InvoicesManagededByBuyer != null))
            {
                Model.InvoicesManagededByBuyer.Value = resp.InvoicesManagededByBuyer;
                Model.InvoicesManagededByBuyer.OriginalValue = Model.InvoicesManagededByBuyer.Value;
            }
            if ((resp.IsAssociatedToOtherContract != null))
            {
                Model.IsAssociatedToOtherContract.Value = resp.IsAssociatedToOtherContract;
                Model.IsAssociatedToOtherContract.OriginalValue = Model.IsAssociatedToOtherContract.Value;
            }
            if ((resp.SupplierInformationEditable != null))
            {
                Model.SupplierInformationEditable.Value = resp.SupplierInformationEditable;
                Model.SupplierInformationEditable.OriginalValue = Model.SupplierInformationEditable.Value;
            }
            if ((resp.ConfirmButtonAvailable != null))
            {
                Model.ConfirmButtonAvailable.Value = resp.ConfirmButtonAvailable;
                Model.ConfirmButtonAvailable.OriginalValue = Model.ConfirmButtonAvailable.Value;
            }
            if ((resp.EditButtonAvailable != null))
            {
                Model.EditButtonAvailable.Value = resp.EditButtonAvailable;
                Model.EditButtonAvailable.OriginalValue = Model.EditButtonAvailable.Value;
            }
            if ((resp.BuyerInformationEditable != null))
            {
                Model.BuyerInformationEditable.Value = resp.BuyerInformationEditable;
                Model.BuyerInformationEditable.OriginalValue = Model.BuyerInformationEditable.Value;
            }
            // Same rule as ApprovalStates: a null or empty list leaves the model's integration
            // items as they were.
            if (((resp.SIIFCommitmentIntegrationItems != null) 
                        && (resp.SIIFCommitmentIntegrationItems.Count > 0)))
            {
                Model.SIIFCommitmentIntegrationItems.Value = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExternalIntegrationModelsAdapter.Transform(Model.SIIFCommitmentIntegrationItems.Value, resp.SIIFCommitmentIntegrationItems);
                Model.SIIFCommitmentIntegrationItems.OriginalValue = Model.SIIFCommitmentIntegrationItems.Value;
            }
            // Execution plan entries are strings, so each becomes a StringValueNode under a new
            // root. For example, Items ["A", "B"] gives two children, in the same order.
            if (((resp.ExecutionPlanItems != null) 
                        && (resp.ExecutionPlanItems.Count > 0)))
            {
                Model.ExecutionPlanItems.Value = new NodeBase<StringValueNode>();
                Model.ExecutionPlanItems.OriginalValue = Model.ExecutionPlanItems.Value;
                foreach (string executionPlanItem in resp.ExecutionPlanItems.Items)
                {
                    Model.ExecutionPlanItems.Value.AddChildNode(new StringValueNode(executionPlanItem));
                }
            }
            // A null response value becomes a null local, which makes the check below skip
            // DecimalPlaces entirely.
            if ((resp.DecimalPlaces == null))
            {
                DecimalPlaces = null;
            }
            else
            {
                // GetValueOrDefault cannot fall back to the default here, because this branch runs
                // only when the value is not null. For example, 2 in the response gives a local of
                // 2.
                DecimalPlaces = new int?(resp.DecimalPlaces.GetValueOrDefault());
            }
            // The local is what decides whether DecimalPlaces is written, although the value
            // written below is read from the response.
            if ((DecimalPlaces != null))
            {
                // For example, a response value of 2 sets both Value and OriginalValue to 2.
                Model.DecimalPlaces.Value = resp.DecimalPlaces;
                Model.DecimalPlaces.OriginalValue = Model.DecimalPlaces.Value;
            }
            if ((resp.ContractValue != null))
            {
                Model.ContractValue.Value = resp.ContractValue;
                Model.ContractValue.OriginalValue = Model.ContractValue.Value;
            }
            if ((resp.IsPaymentPlan != null))
            {
                Model.IsPaymentPlan.Value = resp.IsPaymentPlan;
                Model.IsPaymentPlan.OriginalValue = Model.IsPaymentPlan.Value;
            }
            if ((resp.ContractUniqueIdentifier != null))
            {
                Model.ContractUniqueIdentifier.Value = resp.ContractUniqueIdentifier;
                Model.ContractUniqueIdentifier.OriginalValue = Model.ContractUniqueIdentifier.Value;
            }
            // Unlike the fields above, this flag has no null check: the bool is wrapped in
            // Nullable<bool> and stored every time. A false in the response therefore becomes
            // false in the model, never an unset value.
            Model.ShowEditInDocumentDisplayBuyer.Value = new Nullable<bool>(resp.ShowEditInDocumentDisplayBuyer);
            Model.ShowEditInDocumentDisplayBuyer.OriginalValue = Model.ShowEditInDocumentDisplayBuyer.Value;
            // Same unconditional write as the buyer flag, for the supplier side.
            Model.ShowEditInDocumentDisplaySupplier.Value = new Nullable<bool>(resp.ShowEditInDocumentDisplaySupplier);
            Model.ShowEditInDocumentDisplaySupplier.OriginalValue = Model.ShowEditInDocumentDisplaySupplier.Value;
            if ((resp.CUFEState != null))
            {
                Model.CUFEState.Value = resp.CUFEState;
                Model.CUFEState.OriginalValue = Model.CUFEState.Value;
            }
            if ((resp.SupplierCode != null))
            {
                Model.SupplierCode.Value = resp.SupplierCode;
                Model.SupplierCode.OriginalValue = Model.SupplierCode.Value;
            }
            if ((resp.ShowSpreadsheets != null))
            {
                Model.ShowSpreadsheets.Value = resp.ShowSpreadsheets;
                Model.ShowSpreadsheets.OriginalValue = Model.ShowSpreadsheets.Value;
            }
            // Built the same way as SelectedDocuments: a new Int64ValueNode root, OriginalValue
            // assigned, then one child for each spreadsheet item id, in list order.
            if (((resp.SelectedSpreadsheetItems != null) 
                        && (resp.SelectedSpreadsheetItems.Count > 0)))
            {
                Model.SelectedSpreadsheetItems.Value = new NodeBase<Int64ValueNode>();
                Model.SelectedSpreadsheetItems.OriginalValue = Model.SelectedSpreadsheetItems.Value;
                foreach (long spreadsheetItemId in resp.SelectedSpreadsheetItems.Items)
                {
                    Model.SelectedSpreadsheetItems.Value.AddChildNode(new Int64ValueNode(spreadsheetItemId));
                }
            }
            if ((resp.InteroperabilityIsEnabled != null))
            {
                Model.InteroperabilityIsEnabled.Value = resp.InteroperabilityIsEnabled;
                Model.InteroperabilityIsEnabled.OriginalValue = Model.InteroperabilityIsEnabled.Value;
            }
            if ((resp.HasAccessToWriteInvoice != null))
            {
                Model.HasAccessToWriteInvoice.Value = resp.HasAccessToWriteInvoice;
                Model.HasAccessToWriteInvoice.OriginalValue = Model.HasAccessToWriteInvoice.Value;
            }
            if ((resp.ProcurementContractDocUniqueName != null))
            {
                Model.ProcurementContractDocUniqueName.Value = resp.ProcurementContractDocUniqueName;
                Model.ProcurementContractDocUniqueName.OriginalValue = Model.ProcurementContractDocUniqueName.Value;
            }
            if ((resp.SendToApprovalButtonAvailable != null))
            {
                Model.SendToApprovalButtonAvailable.Value = resp.SendToApprovalButtonAvailable;
                Model.SendToApprovalButtonAvailable.OriginalValue = Model.SendToApprovalButtonAvailable.Value;
            }
            if ((resp.ApprovalWorkflowUniqueIdentifier != null))
            {
                Model.ApprovalWorkflowUniqueIdentifier.Value = resp.ApprovalWorkflowUniqueIdentifier;
                Model.ApprovalWorkflowUniqueIdentifier.OriginalValue = Model.ApprovalWorkflowUniqueIdentifier.Value;
            }
            if ((resp.PPIId != null))
            {
                Model.PPIId.Value = resp.PPIId;
                Model.PPIId.OriginalValue = Model.PPIId.Value;
            }
            if ((resp.ProcedureHookName != null))
            {
                Model.ProcedureHookName.Value = resp.ProcedureHookName;
                Model.ProcedureHookName.OriginalValue = Model.ProcedureHookName.Value;
            }
            if ((resp.DocumentType != null))
            {
                Model.DocumentType.Value = resp.DocumentType;
                Model.DocumentType.OriginalValue = Model.DocumentType.Value;
            }
            // Team goes through the procedure teams adapter, which receives the current Team value
            // alongside the response part.
            if ((resp.Team != null))
            {
                Model.Team.Value = AlneDex.Mvc.Marketplace.ProcedureTeams.Models.ProcedureTeamsModelsAdapter.Transform(Model.Team.Value, resp.Team);
                Model.Team.OriginalValue = Model.Team.Value;
            }
            if ((resp.TaskOwnersValidation != null))
            {
                Model.TaskOwnersValidation.Value = resp.TaskOwnersValidation;
                Model.TaskOwnersValidation.OriginalValue = Model.TaskOwnersValidation.Value;
            }
            if ((resp.ChangeDocStatePostbackArguments != null))
            {
                Model.ChangeDocStatePostbackArguments.Value = resp.ChangeDocStatePostbackArguments;
                Model.ChangeDocStatePostbackArguments.OriginalValue = Model.ChangeDocStatePostbackArguments.Value;
            }
            if ((resp.TeamHasWorkflow != null))
            {
                Model.TeamHasWorkflow.Value = resp.TeamHasWorkflow;
                Model.TeamHasWorkflow.OriginalValue = Model.TeamHasWorkflow.Value;
            }
            if ((resp.CallbackToProcurementContractEdit != null))
            {
                Model.CallbackToProcurementContractEdit.Value = resp.CallbackToProcurementContractEdit;
                Model.CallbackToProcurementContractEdit.OriginalValue = Model.CallbackToProcurementContractEdit.Value;
            }
            if ((resp.ApprovalAreaModelKey != null))
            {
                Model.ApprovalAreaModelKey.Value = resp.ApprovalAreaModelKey;
                Model.ApprovalAreaModelKey.OriginalValue = Model.ApprovalAreaModelKey.Value;
            }
            // This is the last response field copied. Any field added to the response needs its
            // own block above the OnAfterFillModel call.
            if ((resp.RejectedByWorkflowTask != null))
            {
                Model.RejectedByWorkflowTask.Value = resp.RejectedByWorkflowTask;
                Model.RejectedByWorkflowTask.OriginalValue = Model.RejectedByWorkflowTask.Value;
            }
            // Runs only after every field above has been copied, so code hooked here sees the
            // fully filled model, including nodes left unchanged because their response value was
            // null or empty.
            OnAfterFillModel();
        }
    }
}
