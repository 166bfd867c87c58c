/*
 * Works out the display state of an invoice edit screen from the `Model` that the base controller
 * holds. Instance getters read wrapped nodes such as `CurrentInvoice` and the button-availability
 * flags, and return `bool?` or `INode` values. The static `...InitialValue` and
 * `...InitiallyHidden` methods give fixed `false` defaults. The option and radio-button
 * initializers build one element per item and mark the one that matches the invoice's stored
 * value. All instance members read the same `Model`, so they need it filled in before they are
 * called.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    
    
    /// <summary>
    /// The base class for the ContractInvoiceEdit controller.</summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {

        /// <summary>
        /// Returns true only when `CUFEState` holds true and one of two invoice cases applies. In
        /// the first case the invoice is `New` and either `CUFEValidatedBySupplier` is true or
        /// `ApprovalState` is `Approved`. In the second case the invoice is `Validated` and
        /// `CUFEValidatedBySupplier` has a value that is not true. For example, with `CUFEState`
        /// true and a `Validated` invoice, a supplier flag of false gives true, while a supplier
        /// flag of true gives false.
        /// </summary>
        private bool? get_ConfirmationAvailable()
        {
            if (((Model.CUFEState != null) 
                        && (Model.CUFEState.HasValue == true) 
                        && (Model.CUFEState.Value.Value == true)) 
                        && (((Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.New) 
                        && (((Model.CurrentInvoice.Value.CUFEValidatedBySupplier != null) 
                        && (Model.CurrentInvoice.Value.CUFEValidatedBySupplier.HasValue == true) 
                        && (Model.CurrentInvoice.Value.CUFEValidatedBySupplier.Value.Value == true)) 
                        || ((Model.CurrentInvoice.Value.ApprovalState != null) 
                        && (Model.CurrentInvoice.Value.ApprovalState.Value.HasValue == true) 
                        && (Model.CurrentInvoice.Value.ApprovalState.Value == InvoiceApprovalStateDataContract.Approved)))) 
                        || ((Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Validated) 
                        && ((Model.CurrentInvoice.Value.CUFEValidatedBySupplier != null) 
                        && (Model.CurrentInvoice.Value.CUFEValidatedBySupplier.HasValue == true) 
                        && (Model.CurrentInvoice.Value.CUFEValidatedBySupplier.Value.Value != true)))))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Fixed default for the confirmation flag. The other static initial-value methods below
        /// also return false.
        /// </summary>
        private static bool get_ConfirmationAvailableInitialValue()
        {
            return false;
        }

        /// <summary>
        /// Passes on the stored editable flag only when both the node and its `Value` are non-null;
        /// otherwise it falls back to false.
        /// </summary>
        private bool? get_SupplierInfoEditable()
        {
            if (((Model.SupplierInformationEditable != null) 
                        && (Model.SupplierInformationEditable.Value != null)))
            {
                return Model.SupplierInformationEditable.Value.Value;
            }
            else
            {
                return false;
            }
        }
        
        private static bool get_SupplierInfoEditableInitialValue()
        {
            return false;
        }

        private static bool get_SupplierSectionInitiallyHidden()
        {
            return false;
        }

        /// <summary>
        /// Disabled when spreadsheets are enabled on the invoice and the buyer-managed flag is
        /// anything but true. For example, `IsEnabled` true with a buyer flag of false gives true.
        /// </summary>
        private bool? get_SpreadsheetControlsDisabled()
        {
            if (((Model.CurrentInvoice.Value.Spreadsheets.IsEnabled 
                        && (Model.InvoicesManagededByBuyer.Value.Value != true))))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        
        private static bool get_SendToApprovalAvailableInitialValue()
        {
            return false;
        }

        private static bool get_ConfirmationAvailableBasedOnSI_FInitialValue()
        {
            return false;
        }

        private static bool get_DeleteEntryVisibleInitialValue()
        {
            return false;
        }

        /// <summary>
        /// Enabled only when there is exactly one spreadsheet, that spreadsheet is `Validated`, and
        /// the invoice itself is `Validated`. With two spreadsheets the count check fails, so the
        /// result is false whatever their states.
        /// </summary>
        private bool? get_ChkSIFSpreadsheetCheckboxEnabled()
        {
            if ((Model.CurrentInvoice.Value.Spreadsheets.HasValue == true) 
                        && (Model.CurrentInvoice.Value.Spreadsheets.Value.ChildNodesCount == 1) 
                        && (((Model.CurrentInvoice.Value.Spreadsheets.Value[0].Value.State.Value == SpreadsheetStateDataContract.Validated) 
                        && (Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Validated))))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the budget-item id node itself rather than its value, so an invoice with no
        /// associated item still returns a node.
        /// </summary>
        private INode get__SelBudgetItemSelect_SelectedValue()
        {
            return Model.CurrentInvoice.Value.AssociatedBudgetItemId;
        }

        private bool? get_IsBuyerSide()
        {
            return Model.IsBuyerSide.Value.Value;
        }
        
        /// <summary>
        /// Builds one select option per budget item: the text is the item's `Code` and the value is
        /// its `Id`. The option is selected only when the invoice has an associated id equal to
        /// this item's `Id`.
        /// </summary>
        private MVCViewOption _selBudgetItemSelect_Option_0_Initialize(SIIFCommitmentIntegrationItemModelValueNode item)
        {
            MVCViewOption retvalue = new MVCViewOption(null);
            retvalue.Text = item.Value.Code;
            retvalue.Value = item.Value.Id;
            retvalue.Selected = ((Model.CurrentInvoice.Value.AssociatedBudgetItemId.HasValue == true) 
                        && Model.CurrentInvoice.Value.AssociatedBudgetItemId.Value.Equals(item.Value.Id.Value));
            return retvalue;
        }
        
        /// <summary>
        /// Returns the select element the class already holds rather than creating a new one.
        /// </summary>
        private MVCViewElement _selBudgetItemSelect_MvcViewElement_0_Initialize()
        {
            
            return _selBudgetItemSelect;
        }

        private INode get__ucInvoiceApproveUserControlViewController__ucInvoiceApprovalUserControlController_InitialReason()
        {
            return Model.CurrentInvoice.Value.ApprovalState;
        }

        /// <summary>
        /// Hidden when the send-to-approval flag has no value or is false. It is the exact inverse
        /// of `get__BtnSendToApproval_Visible`.
        /// </summary>
        private bool? get_SendToApprovalButtonHidden()
        {
            if (((Model.SendToApprovalButtonAvailable.HasValue == false) 
                        || (Model.SendToApprovalButtonAvailable.Value.Value == false)))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// The radio button's key is the fixed prefix followed by the state's `ToString()` name,
        /// and its text is that same name. Its submitted value is the state's numeric `int` value
        /// as a string. It is checked when the invoice's `ApprovalState` equals this item's state.
        /// </summary>
        private MVCViewRadioButton get__rblInvoiceApprovalStates_MvcViewElement_0_Initialize(AlneDex.Mvc.Marketplace.Tendering.Models.InvoiceApprovalStateValueNode itemApprovalRadio)
        {
            MVCViewRadioButton retvalue = new MVCViewRadioButton("Marketplace.Tendering.InvoiceApprovalState." + itemApprovalRadio.Value.ToString());
            retvalue.Text = new StringValueWrapper(itemApprovalRadio.Value.ToString());
            retvalue.Value = new StringValueWrapper(((int)(itemApprovalRadio.Value.Value)).ToString());
            retvalue.Checked = ((Model.CurrentInvoice.Value.ApprovalState.HasValue == true) 
                        && Model.CurrentInvoice.Value.ApprovalState.Value.Equals(itemApprovalRadio.Value));
            return retvalue;
        }
        
        /// <summary>
        /// Gives the approval control its initial value from the invoice's `IsPaid` node, paired
        /// with the `ApprovalState` node returned above as its initial reason.
        /// </summary>
        private INode get__ucInvoiceApproveUserControlViewController__ucInvoiceApprovalUserControlController_InitialValue()
        {
            return Model.CurrentInvoice.Value.IsPaid;
        }

        /// <summary>
        /// Visibility follows `BuyerInformationEditable` with the same null-safe pattern as the
        /// supplier flag, and is false when the node or its value is null.
        /// </summary>
        private bool? get_BuyerSectionVisible()
        {
            if (((Model.BuyerInformationEditable != null) 
                        && (Model.BuyerInformationEditable.Value != null)))
            {
                return Model.BuyerInformationEditable.Value.Value;
            }
            else
            {
                return false;
            }
        }

        private static bool get_BuyerSectionInitiallyHidden()
        {
            return false;
        }

        private static bool get_BuyerSectionVisibleInitialValue()
        {
            return false;
        }
        
        /// <summary>
        /// Visible only when the send-to-approval flag is true, `ApprovalStates` has a value, and
        /// that list contains at least one `New` entry. An empty list gives false.
        /// </summary>
        private bool? get_ApprovalStatesVisible()
        {
            if (((Model.SendToApprovalButtonAvailable.HasValue == true) 
                        && ((Model.SendToApprovalButtonAvailable.Value.Value == true) 
                        && (Model.ApprovalStates.HasValue == true))))
            {
                return Model.ApprovalStates.Value.Exists((o) => (o.Value == InvoiceApprovalStateDataContract.New));
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Visible only when the send-to-approval flag has a value that is true; a missing value
        /// counts as not visible.
        /// </summary>
        private bool? get__BtnSendToApproval_Visible()
        {
            if (((Model.SendToApprovalButtonAvailable.HasValue == true) 
                        && (Model.SendToApprovalButtonAvailable.Value.Value == true)))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the stored confirm-button flag when the node and its value are non-null, and
        /// false otherwise.
        /// </summary>
        private bool? get_BtnConfirm_Visible()
        {
            if (((Model.ConfirmButtonAvailable != null) 
                        && (Model.ConfirmButtonAvailable.Value != null)))
            {
                return Model.ConfirmButtonAvailable.Value.Value;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Applies the same null-safe pattern to the edit-button flag, so a missing node hides the
        /// button.
        /// </summary>
        private bool? get_BtnEdit_Visible()
        {
            if (((Model.EditButtonAvailable != null) 
                        && (Model.EditButtonAvailable.Value != null)))
            {
                return Model.EditButtonAvailable.Value.Value;
            }
            else
            {
                return false;
            }
        }
    }
}
