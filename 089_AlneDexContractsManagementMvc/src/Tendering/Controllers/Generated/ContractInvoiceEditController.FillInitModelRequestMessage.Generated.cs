/*
 * Builds the init request for the contract invoice edit screen and resolves model paths to nodes
 * on that screen. FillInitModelRequestMessage picks one of three groups of per-action fields
 * (update, view or create) by Model.InitAction and copies that group into the request, stamping it
 * with the action's name. GetModelAttributeByPath turns a fixed path string into a node of
 * Model.CurrentInvoice or into Model.ApprovalInformation. The remaining private helpers read the
 * invoice's electronic-invoicing flag, the CUFE state and the supplier CUFE code text box. All of
 * them share Model and the underscore-prefixed fields of the class.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Mvc;

using Fenlalio.ReferenceData.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib;


using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;




using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {

        /// <summary>
        /// The three tests are separate ifs, not an else chain, but InitAction holds one value, so
        /// at most one block runs. If InitAction is none of Update, View or Create, req is returned
        /// untouched. Fields a block does not assign keep whatever value req already had.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitContractInvoiceEditModelRequestMessage req)
        {
            // Update copies the most values: seven identifiers and flags plus the action name.
            if (Model.InitAction == ContractInvoiceEditInitActionEnum.Update)
            {
                req.DocUniqueIdentifier = _updateDocUniqueIdentifier;
                req.ContractUniqueIdentifier = _updateContractUniqueIdentifier;
                req.IsBuyerSide = _updateIsBuyerSide;
                // ApproveInvoice, MarkAsPaid and ProcurementContractDocUniqueName are set only on
                // the Update path.
                req.ApproveInvoice = _updateApproveInvoice;
                req.MarkAsPaid = _updateMarkAsPaid;
                req.ShowSpreadsheets = _updateShowSpreadsheets;
                req.ProcurementContractDocUniqueName = _updateProcurementContractDocUniqueName;
                // The action name is the enum member's name via ToString, so this sets "Update";
                // the View and Create blocks set "View" and "Create" the same way.
                req.ControllerInitActionName = ContractInvoiceEditInitActionEnum.Update.ToString();
            }
            // View passes the document and contract identifiers, the buyer-side flag and the
            // spreadsheet flag, but no approval or payment flags.
            if (Model.InitAction == ContractInvoiceEditInitActionEnum.View)
            {
                req.DocUniqueIdentifier = _viewDocUniqueIdentifier;
                req.ContractUniqueIdentifier = _viewContractUniqueIdentifier;
                req.IsBuyerSide = _viewIsBuyerSide;
                req.ShowSpreadsheets = _viewShowSpreadsheets;
                req.ControllerInitActionName = ContractInvoiceEditInitActionEnum.View.ToString();
            }
            // Create sets no DocUniqueIdentifier, so req keeps its existing value for it; only the
            // contract, the side and the spreadsheet flag are passed.
            if (Model.InitAction == ContractInvoiceEditInitActionEnum.Create)
            {
                req.ContractUniqueIdentifier = _createContractUniqueIdentifier;
                req.IsBuyerSide = _createIsBuyerSide;
                req.ShowSpreadsheets = _createShowSpreadsheets;
                req.ControllerInitActionName = ContractInvoiceEditInitActionEnum.Create.ToString();
            }
        }

        /// <summary>
        /// The switch matches the whole path string exactly and is case-sensitive. Any path not
        /// listed, or an invoice path while CurrentInvoice has no value, leaves result null, so the
        /// method returns null instead of throwing.
        /// </summary>
        public override INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
        {
        // result is typed object so each case can assign a property of a different node type; the
        // single conversion to INode happens at the return.
        object result = null; // generated explicit object declaration
            switch (modelAttributePath)
            {
                // Every CurrentInvoice case follows this pattern. For example,
                // "Model_CurrentInvoice_CUFECode" with an invoice present returns that invoice's
                // CUFECode node, and returns null when no invoice is present.
                case "Model_CurrentInvoice_ObligedInvoiceElectronically":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.ObligedInvoiceElectronically;
                break; 
                case "Model_CurrentInvoice_CUFECode":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.CUFECode;
                break; 
                case "Model_CurrentInvoice_PaymentPlanValue":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.PaymentPlanValue;
                break; 
                case "Model_CurrentInvoice_InvoiceNumber":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.InvoiceNumber;
                break; 
                case "Model_CurrentInvoice_ExpectedInvoiceIssueDate":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.ExpectedInvoiceIssueDate;
                break; 
                case "Model_CurrentInvoice_IssueDate":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.IssueDate;
                break; 
                case "Model_CurrentInvoice_DueDate":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.DueDate;
                break; 
                case "Model_CurrentInvoice_ExpectedTotalValue":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.ExpectedTotalValue;
                break; 
                case "Model_CurrentInvoice_NetValue":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.NetValue;
                break; 
                case "Model_CurrentInvoice_TotalValue":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.TotalValue;
                break; 
                case "Model_CurrentInvoice_Notes":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.Notes;
                break; 
                case "Model_CurrentInvoice_OriginalDeliveryDate":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.OriginalDeliveryDate;
                break; 
                case "Model_CurrentInvoice_CaseNumber":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.CaseNumber;
                break; 
                case "Model_CurrentInvoice_OriginalReceptionDate":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.OriginalReceptionDate;
                break; 
                case "Model_CurrentInvoice_PaymentEstimatedDate":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.PaymentEstimatedDate;
                break; 
                case "Model_CurrentInvoice_AmortizationPercentage":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.AmortizationPercentage;
                break; 
                case "Model_CurrentInvoice_AmortizationValue":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.AmortizationValue;
                break; 
                case "Model_CurrentInvoice_ValueToPay":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.ValueToPay;
                break; 
                case "Model_CurrentInvoice_AssociatedBudgetItemId":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.AssociatedBudgetItemId;
                break; 
                case "Model_CurrentInvoice_AssociatedExecutionPlanItemName":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.AssociatedExecutionPlanItemName;
                break; 
                case "Model_CurrentInvoice_ApprovalState":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.ApprovalState;
                break; 
                // This is the only case that reads straight from Model without a HasValue guard,
                // so it answers even when no current invoice is present.
                case "Model_ApprovalInformation":
                result = Model.ApprovalInformation;
                break; 
                case "Model_CurrentInvoice_ApprovalDate":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.ApprovalDate;
                break; 
                case "Model_CurrentInvoice_RejectReason":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.RejectReason;
                break; 
                case "Model_CurrentInvoice_IsPaid":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.IsPaid;
                break; 
                case "Model_CurrentInvoice_RealPaymentDate":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.RealPaymentDate;
                break; 
                case "Model_CurrentInvoice_SupplierAttachments":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.SupplierAttachments;
                break; 
                case "Model_CurrentInvoice_Spreadsheets":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.Spreadsheets;
                break; 
                case "Model_CurrentInvoice_BuyerAttachments":
                if (Model.CurrentInvoice.HasValue) result = Model.CurrentInvoice.Value.BuyerAttachments;
                break; 
            }
            // The as cast yields null, rather than an exception, when result is null or is not an
            // INode.
            return (result as INode);
        }

        /// <summary>
        /// This reads CurrentInvoice.Value with no HasValue check, so callers must first make sure
        /// a current invoice is present.
        /// </summary>
        private INode GetCurrentInvoiceObligedInvoiceElectronically()
        {
            return Model.CurrentInvoice.Value.ObligedInvoiceElectronically;
        }

        /// <summary>
        /// The result is true when CUFEState is non-null and either holds no value or holds false.
        /// It is false when CUFEState is null or holds true. For example, a state holding false
        /// fails the first clause (HasValue is true) and passes the second (!false), giving true.
        /// The expression is a plain bool, so the nullable return is never null. CUFEState must be
        /// a ValueNodeBase&lt;bool?, INode&gt; for the casts to succeed.
        /// </summary>
        private bool? IsCUFEStateUnsetOrFalse()
        {
            return
                (Model.CUFEState != null && ((ValueNodeBase<bool?, INode>)Model.CUFEState).HasValue == false)
                || (Model.CUFEState != null && ((ValueNodeBase<bool?, INode>)Model.CUFEState).HasValue && !((ValueNodeBase<bool?, INode>)Model.CUFEState).Value.Value);
        }

        /// <summary>
        /// Returns the text box element kept in _txtSupplierCUFECodeValue exactly as the class last
        /// assigned it.
        /// </summary>
        private MVCViewElement GetSupplierCUFECodeTextBox()
        {
            return _txtSupplierCUFECodeValue;
        }
    }

    
}
