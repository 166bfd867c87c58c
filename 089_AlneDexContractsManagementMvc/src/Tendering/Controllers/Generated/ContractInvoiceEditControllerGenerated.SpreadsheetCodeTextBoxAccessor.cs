/*
 * Nested helpers of the invoice edit controller that link a spreadsheet value node to its view
 * elements and decide which spreadsheet actions apply. They decide this from the invoice base
 * state, the spreadsheet state, the buyer side flag and whether interoperability is active.
 * Callers assign the public fields after construction: item holds the spreadsheet node, and owner,
 * in the condition classes, holds the controller whose Model and IsInteroperabilityActive are
 * read. The condition methods return nullable booleans, but every path shown yields true or false.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    ///  Represents Invoice Edit Controller Generated.
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        #region Private

        private sealed partial class SpreadsheetCodeTextBoxAccessor
        {
            /// <summary>
            /// Returns the spreadsheet code text box as the base view element type.
            /// </summary>
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTextBox() {
                   return this.txtSpreadsheetCodeValueTextBox;
               }
        }

        /// <summary>
        /// Pairs a payment deadline date box with the spreadsheet node whose deadline it edits; the
        /// constructor sets nothing.
        /// </summary>
        private sealed class PaymentDeadlineAccessor
        {
            public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox dtbPaymentDeadlineDateBox; public AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item; public PaymentDeadlineAccessor() {
            }

            public Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetPaymentDeadlineNode() {
                // Reads item.Value, so item must be assigned and hold a value before this call.
                return item.Value.PaymentDeadline;
            }

            public Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDateBox() {
                // Returns the date box field as the base view element type.
                return this.dtbPaymentDeadlineDateBox;
            }
        }

        private sealed class InteroperabilityStateCondition
        {
            public ContractInvoiceEditControllerGenerated owner; public AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item; public InteroperabilityStateCondition() {
            }

            /// <summary>
            /// True only when interoperability is active, the spreadsheet is not Approved, and the
            /// invoice base state is none of Draft, Rejected or ValidationStep1 to ValidationStep4.
            /// For example, a Waiting spreadsheet on a ConfirmationStep2 invoice with
            /// interoperability active gives true, and the same invoice in Draft gives false.
            /// Because the checks short-circuit, item and Model are not read when interoperability
            /// is off.
            /// </summary>
            public bool? Evaluate() {
                 return (owner.IsInteroperabilityActive() && (((SpreadsheetModelGenerated)item.Value).State.Value != SpreadsheetStateDataContract.Approved && (((ContractInvoiceModelGenerated)owner.Model.CurrentInvoice.Value).BaseState.Value != InvoiceStateDataContract.Draft && (((ContractInvoiceModelGenerated)owner.Model.CurrentInvoice.Value).BaseState.Value != InvoiceStateDataContract.Rejected && (((ContractInvoiceModelGenerated)owner.Model.CurrentInvoice.Value).BaseState.Value != InvoiceStateDataContract.ValidationStep1 && (((ContractInvoiceModelGenerated)owner.Model.CurrentInvoice.Value).BaseState.Value != InvoiceStateDataContract.ValidationStep2 && (((ContractInvoiceModelGenerated)owner.Model.CurrentInvoice.Value).BaseState.Value != InvoiceStateDataContract.ValidationStep3 && ((ContractInvoiceModelGenerated)owner.Model.CurrentInvoice.Value).BaseState.Value != InvoiceStateDataContract.ValidationStep4)))))));
             }
        }

        private sealed class BuyerSpreadsheetReviewCondition
        {
            public ContractInvoiceEditControllerGenerated owner; public AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item; public BuyerSpreadsheetReviewCondition() {
            }

            public bool? Evaluate() {
                // The guard needs IsBuyerSide to have a value whose inner value is true,
                // interoperability to be off, and the spreadsheet to be Waiting, Completed or
                // Rejected. The result then depends on the invoice being in ConfirmationStep2. A
                // Completed spreadsheet on a buyer-side ConfirmationStep2 invoice gives true, and
                // any failed guard gives false.
                System.Nullable<bool> RESULT = null; if (owner.Model.IsBuyerSide.HasValue && (owner.Model.IsBuyerSide.Value.Value && (!owner.IsInteroperabilityActive() && (((SpreadsheetModelGenerated)item.Value).State.Value == SpreadsheetStateDataContract.Waiting || ((SpreadsheetModelGenerated)item.Value).State.Value == SpreadsheetStateDataContract.Completed || ((SpreadsheetModelGenerated)item.Value).State.Value == SpreadsheetStateDataContract.Rejected)))) RESULT = ((ContractInvoiceModelGenerated)owner.Model.CurrentInvoice.Value).BaseState.Value == InvoiceStateDataContract.ConfirmationStep2; else RESULT = false;
                return RESULT;
            }
        }

        private sealed class BuyerSpreadsheetApprovalCondition
        {
            public ContractInvoiceEditControllerGenerated owner; public AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item; public BuyerSpreadsheetApprovalCondition() {
            }

            public bool? Evaluate() {
                // Uses the same buyer-side guard but needs an Approved spreadsheet and ignores
                // interoperability. It cannot be true together with the review condition, which
                // excludes Approved.
                System.Nullable<bool> RESULT = null; if (owner.Model.IsBuyerSide.HasValue && (owner.Model.IsBuyerSide.Value.Value && ((SpreadsheetModelGenerated)item.Value).State.Value == SpreadsheetStateDataContract.Approved)) RESULT = ((ContractInvoiceModelGenerated)owner.Model.CurrentInvoice.Value).BaseState.Value == InvoiceStateDataContract.ConfirmationStep2; else RESULT = false;
                return RESULT;
            }
        }
        #endregion
    }
}
