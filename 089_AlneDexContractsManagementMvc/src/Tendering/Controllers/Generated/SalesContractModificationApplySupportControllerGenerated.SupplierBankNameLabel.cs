/*
 * Builds the view elements for one row of the awarded supplier bank information grid: three
 * read-only labels for bank name, account type and account number, and an "add information" link.
 * It also lazily creates one shared break element in the main content cell. Each row builder takes
 * the parent column element, the row's value node and the row index, and suffixes every element id
 * with that index so rows stay distinct. The label builders bind to a field of the row node, copy
 * its value into the label text when present, and stamp an enabled field with an identifier named
 * after the label. The link opens a modal dialog on another controller and names an action on this
 * controller as the callback.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Attributes;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {        
        /// <summary>
        /// Initializes the supplier bank name label element
        /// </summary>
        public virtual MVCViewLabel InitializeSupplierBankNameLabelElement(MVCViewElement supplierBankNameColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // A new label is built on every call, so each grid row gets its own instance; nothing
            // here caches it or registers it with the controller.
            MVCViewLabel _lblSupplierBankNameLabel = new MVCViewLabel();
            _lblSupplierBankNameLabel.Controller = this;
            // The row index makes the id unique per row, e.g. row 3 gives
            // "lblSupplierBankNameLabel_3"; the same string is reused below as the node identifier
            // name.
            _lblSupplierBankNameLabel.Id = string.Format("lblSupplierBankNameLabel_{0}", rowIdxAwardedSupplierBankInformationGrid);
            
            
            // A lambda rather than a value, so the bank name node is read from the row item
            // whenever the label asks for it, not captured once here.
            _lblSupplierBankNameLabel.ValueNode = (() => item.Value.BankName);
        
            
            // Attaches the label under the column element the caller passes in, which places it in
            // the grid's bank name column for this row.
            _lblSupplierBankNameLabel.ParentElement = supplierBankNameColColumn;
        
            // The && short-circuits, so the bank name is only read when the row item has a value;
            // an empty row or an empty bank name leaves the label text null.
            _lblSupplierBankNameLabel.Text = item.HasValue && item.Value.BankName.HasValue ? item.Value.BankName : null;
            
            
            // Runs only when the assigned text is a format wrapper; plain or null text skips the
            // sentence-values attribute entirely.
            if (_lblSupplierBankNameLabel.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var stringFormatValue = _lblSupplierBankNameLabel.Text as StringFormatValueWrapper;   
                
                foreach(var dynamicValues in stringFormatValue.Values)
                {
                    // Each format argument becomes a pair with an empty display value and its
                    // underlying value, using an empty string when the argument has no value.
                    values.Add(new { displayValue = "", underlyingValue = (dynamicValues.HasValue ? dynamicValues.Value : string.Empty) });   
                }
                
                // The collected pairs are serialized into one HTML attribute on the label, keeping
                // the arguments in the same order as the wrapper's values.
                _lblSupplierBankNameLabel.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            {
                /* PLEASE DO NOT DELETE */
                    
                if (item.HasValue && item.Value.BankName != null && item.Value.BankName.IsEnabled)
                {
                    // Only enabled, non-null fields on a row that has a value receive an
                    // identifier; otherwise the node keeps whatever NodeId it already had.
                    var _supplierBankNameLabelIdentifier = new MVCViewElementNodeIdentifier(item.Value.BankName);
                    // Named exactly like the label id, which ties the model node to this row's
                    // label element.
                    _supplierBankNameLabelIdentifier.Name = string.Format("lblSupplierBankNameLabel_{0}", rowIdxAwardedSupplierBankInformationGrid);
                    // Writes into the row's model node, so the change outlives this call and is
                    // seen by anything else holding the same node.
                    item.Value.BankName.NodeId = _supplierBankNameLabelIdentifier;
                }
            }

            // The caller is responsible for placing the returned label; this method only sets its
            // parent reference.
            return _lblSupplierBankNameLabel;
        }
    
        /// <summary>
        /// Initializes the supplier account type label element
        /// </summary>
        public virtual MVCViewLabel InitializeSupplierAccountTypeLabelElement(MVCViewElement supplierAccountTypeColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // Same steps as the bank name label, applied to the account type field of the row.
            MVCViewLabel _lblSupplierAccountTypeLabel = new MVCViewLabel();
            _lblSupplierAccountTypeLabel.Controller = this;
            _lblSupplierAccountTypeLabel.Id = string.Format("lblSupplierAccountTypeLabel_{0}", rowIdxAwardedSupplierBankInformationGrid);
            
            
            _lblSupplierAccountTypeLabel.ValueNode = (() => item.Value.AccountType);
        
            
            _lblSupplierAccountTypeLabel.ParentElement = supplierAccountTypeColColumn;
        
            // Text stays null when the row is empty or its account type has no value.
            _lblSupplierAccountTypeLabel.Text = item.HasValue && item.Value.AccountType.HasValue ? item.Value.AccountType : null;
            
            
            if (_lblSupplierAccountTypeLabel.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var stringFormatValue = _lblSupplierAccountTypeLabel.Text as StringFormatValueWrapper;   
                
                foreach(var dynamicValues in stringFormatValue.Values)
                {
                    values.Add(new { displayValue = "", underlyingValue = (dynamicValues.HasValue ? dynamicValues.Value : string.Empty) });   
                }
                
                _lblSupplierAccountTypeLabel.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            {
                /* PLEASE DO NOT DELETE */
                    
                if (item.HasValue && item.Value.AccountType != null && item.Value.AccountType.IsEnabled)
                {
                    var _supplierAccountTypeLabelIdentifier = new MVCViewElementNodeIdentifier(item.Value.AccountType);
                    _supplierAccountTypeLabelIdentifier.Name = string.Format("lblSupplierAccountTypeLabel_{0}", rowIdxAwardedSupplierBankInformationGrid);
                    item.Value.AccountType.NodeId = _supplierAccountTypeLabelIdentifier;
                }
            }

            return _lblSupplierAccountTypeLabel;
        }
    
        /// <summary>
        /// Initializes the supplier account number label element
        /// </summary>
        public virtual MVCViewLabel InitializeSupplierAccountNumberLabelElement(MVCViewElement supplierAccountNumberColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // Same steps again, applied to the account number field of the row.
            MVCViewLabel _lblSupplierAccountNumberLabel = new MVCViewLabel();
            _lblSupplierAccountNumberLabel.Controller = this;
            _lblSupplierAccountNumberLabel.Id = string.Format("lblSupplierAccountNumberLabel_{0}", rowIdxAwardedSupplierBankInformationGrid);
            
            
            _lblSupplierAccountNumberLabel.ValueNode = (() => item.Value.AccountNumber);
        
            
            _lblSupplierAccountNumberLabel.ParentElement = supplierAccountNumberColColumn;
        
            // Text stays null when the row is empty or its account number has no value.
            _lblSupplierAccountNumberLabel.Text = item.HasValue && item.Value.AccountNumber.HasValue ? item.Value.AccountNumber : null;
            
            
            if (_lblSupplierAccountNumberLabel.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var stringFormatValue = _lblSupplierAccountNumberLabel.Text as StringFormatValueWrapper;   
                
                foreach(var dynamicValues in stringFormatValue.Values)
                {
                    values.Add(new { displayValue = "", underlyingValue = (dynamicValues.HasValue ? dynamicValues.Value : string.Empty) });   
                }
                
                _lblSupplierAccountNumberLabel.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            {
                /* PLEASE DO NOT DELETE */
                    
                if (item.HasValue && item.Value.AccountNumber != null && item.Value.AccountNumber.IsEnabled)
                {
                    var _supplierAccountNumberLabelIdentifier = new MVCViewElementNodeIdentifier(item.Value.AccountNumber);
                    _supplierAccountNumberLabelIdentifier.Name = string.Format("lblSupplierAccountNumberLabel_{0}", rowIdxAwardedSupplierBankInformationGrid);
                    item.Value.AccountNumber.NodeId = _supplierAccountNumberLabelIdentifier;
                }
            }

            return _lblSupplierAccountNumberLabel;
        }
    
        /// <summary>
        /// Initializes the add information element
        /// </summary>
        public virtual MVCViewLink InitializeAddInformationElement(MVCViewElement actionsColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // One wrapper instance is shared by the help text, title and link text, so all three
            // show the same string.
            var _addInformationStringValue = new StringValueWrapper("add information");
                
            MVCViewLink _lnkAddInformation = new MVCViewLink("ContractsManagement.Tendering.SalesContractModificationApply.lnkAddInformation@");
            _lnkAddInformation.Controller = this;
            // As with the labels, the row index makes the link id unique per row.
            _lnkAddInformation.Id = string.Format("lnkAddInformation_{0}", rowIdxAwardedSupplierBankInformationGrid);
            
            
            _lnkAddInformation.ParentElement = actionsColColumn;
        
            _lnkAddInformation.HelpText = _addInformationStringValue;
            _lnkAddInformation.Title = _addInformationStringValue;
            _lnkAddInformation.Text = _addInformationStringValue;
                        
            // The delegate always returns false, so the link is never marked to open in a new
            // window.
            _lnkAddInformation.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            
            // This block runs only if the link text is a format wrapper; with a plain string value
            // wrapper nothing is added.
            if (_lnkAddInformation.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var stringFormatValue = _lnkAddInformation.Text as StringFormatValueWrapper;   
                
                foreach(var dynamicValues in stringFormatValue.Values)
                {
                    values.Add(new { displayValue = "", underlyingValue = (dynamicValues.HasValue ? dynamicValues.Value : string.Empty) });   
                }
                
                _lnkAddInformation.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
            }
            { 
                // Click trigger that opens a modal support view instead of navigating the page.
                MVCViewElementOpenNewModalSupportViewTrigger _lnkAddInformationOpenNewModalDialogOfAnActionOnClick = new MVCViewElementOpenNewModalSupportViewTrigger();
        
                // Names the modal dialog; links from every row use this same dialog id.
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.ModalDialogId = @"BankInformationModal";
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.ScrollBar = false;
                // The dialog is set not to close on Esc but to allow closing, with a title shown
                // and scrolling only inside its iframe.
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.EscClose = false;
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.ModalClose = true;
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.ShowTitle = true;
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.IframeScrollBar = true;
            
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.AreaName = AREA_NAME;
                // The modal loads the Index action of this controller in the current area.
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.ControllerName = "SalesContractAddSupplierBankInformationSupport";
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.ActionName = "Index";
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.Arguments = new MVCViewArgumentCollection(
                    new MVCViewArgument[] { 
                new MVCViewArgument()
                {
                    // Passes the row's company code to the modal action as its supplierCode
                    // argument.
                    Name = "supplierCode",
                    Value = item.Value.CompanyCode
                }
                    }
                    );
                // The callback URL is built from this model's key and points at this controller's
                // OnBankInformationModificationAdded action, so it belongs to the current
                // document.
                _lnkAddInformationOpenNewModalDialogOfAnActionOnClick.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "OnBankInformationModificationAdded");
                // Appended to the link's OnClick list, so the modal opens when the link is
                // clicked.
                _lnkAddInformation.OnClick.Add(_lnkAddInformationOpenNewModalDialogOfAnActionOnClick);            }

            return _lnkAddInformation;
        }    
    
        /// <summary>
        /// Initializes the frame break element
        /// </summary>
        public virtual void InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1SupplierBankInformationBreakElement()
        {
            // The null check makes this idempotent: later calls keep the first instance and do not
            // register it again.
            if (_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkSupplierBankInformationBreak == null)
            {
                _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkSupplierBankInformationBreak = new MVCViewBreakline();
                _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkSupplierBankInformationBreak.Controller = this;
                // A fixed id with no row suffix, since only one break element exists per view.
                _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkSupplierBankInformationBreak.Id = "fdsSalesContractModificationApplyFieldset_tblMainContent_trRow1_tdCell1_brkSupplierBankInformationBreak";
    
                // Uses whatever the cell field holds at call time as the parent, so the cell
                // should already be initialized.
                _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkSupplierBankInformationBreak.ParentElement = _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1;
    
                // Registers the break under a fixed key, and this runs only on the call that
                // creates it.
                AddViewElementInstance("SalesContractModificationApplyFieldsetMainContentRow1Cell1SupplierBankInformationBreak", _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkSupplierBankInformationBreak);   
            }
        }        
    }
}
