/*
 * Builds, on first call, part of the element tree for an invoice edit view: the value and
 * validation cells of a payment id row, and a full row asking whether the supplier must invoice
 * electronically. Each Initialize method does work only while its backing field is null, creates
 * its element with Controller set to this and ParentElement set to an enclosing element's field,
 * then calls its children's initializers and adds each child to its own collection. A parent must
 * assign its field before it calls a child's initializer; otherwise the child reads a null
 * ParentElement when it is created. Shared state is the controller's element fields and
 * Model.CurrentInvoice, which supplies display values and receives node identifiers for enabled
 * fields.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Services.Contracts;




using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;





namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
	{
        
        /// <summary>
        /// Builds the Field-styled cell that holds the payment id value. Because of the null check,
        /// a second call returns at once and keeps the cell and children built the first time.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationPaymentIdRowCell2Element()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell2 == null)
            {
                // ParentElement is read from the row field at this moment, so the payment id row
                // must already be assigned or this cell gets a null parent.
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentIdRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow
                };
                    
                
                // The child collection is created before any Add call so that the span has a list
                // to join.
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The span initializer runs after the cell field is assigned, so the span's
                // ParentElement points at this cell rather than null.
                InitializePaymentIdValueElement();
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell2.ChildElements.Add(_spnPaymentIdValue);
                
            }
                
        }
        
        /// <summary>
        /// Creates the read-only span for the payment id, sets its text from the current invoice,
        /// and links the invoice's PaymentId node back to the span by name.
        /// </summary>
        public virtual void InitializePaymentIdValueElement()
        {
            if (_spnPaymentIdValue == null)
            {
                // ValueNode is a lambda, so Model.CurrentInvoice.Value.PaymentId is read each time
                // it is invoked, not when the span is built.
                _spnPaymentIdValue = new MVCViewSpan
                {
                    Controller = this,
                    Id = "spnPaymentIdValue",
                    ValueNode = () => Model.CurrentInvoice.Value.PaymentId,
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell2
                };
                    
                
                // Text gets the PaymentId node itself only when there is a current invoice and the
                // node reports HasValue; with no invoice, or a node without a value, Text is null.
                _spnPaymentIdValue.Text = this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.PaymentId.HasValue ? this.Model.CurrentInvoice.Value.PaymentId : null;
                
                // A format wrapper carries placeholder values that the client needs separately;
                // any other text type, or null, skips this block and no data-sentencevalues
                // attribute is written.
                if (((_spnPaymentIdValue.Text) is StringFormatValueWrapper))
                {
                    // One entry is collected for each format value, in the wrapper's order.
                    var sentenceValues = new List<Object>();
                           
                    var formatValueWrapper = (_spnPaymentIdValue.Text) as StringFormatValueWrapper;
                            
                    foreach (var value in formatValueWrapper.Values)
                    {
                        // Every entry gets an empty TranslationKey; a value without HasValue
                        // becomes an empty Original, so with values "A" and a missing one the list
                        // is {"", "A"}, {"", ""}.
                        sentenceValues.Add(new {TranslationKey = String.Empty, Original = (value.HasValue ? value.Value : String.Empty)});
                    }
                            
                           // The list is serialized through the HTML-attribute helper, so the
                           // browser reads it from data-sentencevalues on the span.
                           _spnPaymentIdValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        
                }
                
                
                
                // Only an existing, enabled PaymentId node is tagged; this test checks the node
                // against null, whereas the Text assignment above tested HasValue, so a node with
                // no value can still be tagged here.
                if(this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.PaymentId != null && this.Model.CurrentInvoice.Value.PaymentId.IsEnabled)
                {
                    // The identifier wraps the node and is named after the span's Id, which ties
                    // the model node to the element named spnPaymentIdValue.
                    var identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.PaymentId);
                    identifier.Name = "spnPaymentIdValue";
                    this.Model.CurrentInvoice.Value.PaymentId.NodeId = identifier;
                }
                
                
            }
                
        }
        
        /// <summary>
        /// Builds the Validation-styled cell of the payment id row; it is given no child collection
        /// here, so it starts empty.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationPaymentIdRowValidationElement()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdValidation == null)
            {
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdValidation = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentIdRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow
                };
                    
                
            }
                
        }
        
        /// <summary>
        /// Builds the electronic-invoicing row and its three cells; the row field is assigned
        /// before any cell initializer runs, so each cell can take the row as its parent.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationSupplierObligedInvoiceElectronicallyRowElement()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow == null)
            {
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trSupplierObligedInvoiceElectronicallyRow",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformation
                };
                    
                
                // A fresh cell collection is created before the Add calls below.
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow.Cells = new MVCViewTableCellCollection();
                
                // Cells are initialized and added in the order label, value, third cell, and the
                // collection keeps that order.
                InitializeSupplierInformationFieldsetGenericContractInformationSupplierObligedInvoiceElectronicallyRowCell1Element();
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell1);
                
                InitializeSupplierInformationFieldsetGenericContractInformationSupplierObligedInvoiceElectronicallyRowCell2Element();
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell2);
                
                InitializeSupplierInformationFieldsetGenericContractInformationSupplierObligedInvoiceElectronicallyRowCell3Element();
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell3);
                
            }
                
        }
        
        /// <summary>
        /// Builds the Label-styled first cell and puts the row's label inside it.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationSupplierObligedInvoiceElectronicallyRowCell1Element()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell1 == null)
            {
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trSupplierObligedInvoiceElectronicallyRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow
                };
                    
                
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The label initializer is called after this cell's field is set, so the label's
                // parent is this cell.
                InitializeSupplierObligedInvoiceElectronicallyLabelElement();
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell1.ChildElements.Add(_lblSupplierObligedInvoiceElectronicallyLabel);
                
            }
                
        }
        
        /// <summary>
        /// Creates the label with a translation key and default English text.
        /// </summary>
        public virtual void InitializeSupplierObligedInvoiceElectronicallyLabelElement()
        {
            if (_lblSupplierObligedInvoiceElectronicallyLabel == null)
            {
                // One wrapper object is shared as HelpText, Title and Text, so all three show the
                // same default text.
                var translation00 = new StringValueWrapper("Obliged to Invoice Electronically");
                _lblSupplierObligedInvoiceElectronicallyLabel = new MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSupplierObligedInvoiceElectronicallyLabel")
                {
                    Controller = this,
                    Id = "lblSupplierObligedInvoiceElectronicallyLabel",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell1,
                    HelpText = translation00,
                    Title = translation00,
                    Text = translation00
                };
                    
                
                // The same check as on the payment id span: a format wrapper's values are written
                // to data-sentencevalues, and any other text type leaves the label without that
                // attribute.
                if (((_lblSupplierObligedInvoiceElectronicallyLabel.Text) is StringFormatValueWrapper))
                {
                    var sentenceValues = new List<Object>();
                           
                    var formatValueWrapper = (_lblSupplierObligedInvoiceElectronicallyLabel.Text) as StringFormatValueWrapper;
                            
                    foreach (var value in formatValueWrapper.Values)
                    {
                        // Missing values turn into empty Original strings, and each TranslationKey
                        // is empty.
                        sentenceValues.Add(new {TranslationKey = String.Empty, Original = (value.HasValue ? value.Value : String.Empty)});
                    }
                            
                           _lblSupplierObligedInvoiceElectronicallyLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        
                }
                
                
            }
                
        }
        
        /// <summary>
        /// Builds the Field-styled second cell and places the radio button group inside it.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationSupplierObligedInvoiceElectronicallyRowCell2Element()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell2 == null)
            {
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trSupplierObligedInvoiceElectronicallyRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow
                };
                    
                
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // The radio group is initialized only after this cell exists, so its ParentElement
                // resolves to this cell.
                InitializeSupplierObligedInvoiceElectronicallyValueElement();
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell2.ChildElements.Add(_rdbgSupplierObligedInvoiceElectronicallyValue);
                
            }
                
        }
        
        /// <summary>
        /// Creates the yes/no radio group bound to ObligedInvoiceElectronically, wires its click to
        /// a server action, and tags the model node when the field is enabled.
        /// </summary>
        public virtual void InitializeSupplierObligedInvoiceElectronicallyValueElement()
        {
            if (_rdbgSupplierObligedInvoiceElectronicallyValue == null)
            {
                // An empty wrapper is used for both HelpText and Title, so the group itself has no
                // tooltip or help text of its own.
                var translation00 = new StringValueWrapper("");
                _rdbgSupplierObligedInvoiceElectronicallyValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ContractInvoiceEdit.rdbgSupplierObligedInvoiceElectronicallyValueFalseText")
                {
                    Controller = this,
                    Id = "rdbgSupplierObligedInvoiceElectronicallyValue",
                    Name = "rdbgSupplierObligedInvoiceElectronicallyValue",
                    ValueNode = () => Model.CurrentInvoice.Value.ObligedInvoiceElectronically,
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell2,
                    HelpText = translation00,
                    Title = translation00
                };
                    
                
                // A click posts back with Ajax to SupplierOnCLickObligedInvoiceElectronically in
                // this controller's area and controller; the form is submitted, not bypassed, and
                // is blocked while the request runs.
                _rdbgSupplierObligedInvoiceElectronicallyValue.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "SupplierOnCLickObligedInvoiceElectronically", UseAjax = true, BlockForm = true});
                
	                    
                // The boolean creator receives the group, the current ObligedInvoiceElectronically
                // node, the default texts "Yes" and "No", and a translation key for each option.
                // Model.CurrentInvoice.Value is read here with no HasValue test before it.
                _rdbgSupplierObligedInvoiceElectronicallyValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(
                    _rdbgSupplierObligedInvoiceElectronicallyValue, 
                    Model.CurrentInvoice.Value.ObligedInvoiceElectronically,
                    new StringValueWrapper("Yes"),
                    new StringValueWrapper("No"),
                    "ContractsManagement.Tendering.ContractInvoiceEdit.rdbgSupplierObligedInvoiceElectronicallyValueTrueText",
                    "ContractsManagement.Tendering.ContractInvoiceEdit.rdbgSupplierObligedInvoiceElectronicallyValueFalseText");
                
                // As for the payment id, only an existing and enabled node gets an identifier
                // named after the group.
                if(this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.ObligedInvoiceElectronically != null && this.Model.CurrentInvoice.Value.ObligedInvoiceElectronically.IsEnabled)
                {
                    var identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.ObligedInvoiceElectronically);
                    identifier.Name = "rdbgSupplierObligedInvoiceElectronicallyValue";
                    this.Model.CurrentInvoice.Value.ObligedInvoiceElectronically.NodeId = identifier;
                }
                
                 // The action name given here is the click action qualified with
                 // ContractInvoiceEdit, and it is passed together with the radio group element.
                 GetServiceActionConfiguration(new[]
                {
                    "ContractInvoiceEdit.SupplierOnCLickObligedInvoiceElectronically"
                },_rdbgSupplierObligedInvoiceElectronicallyValue);
                
                
                
            }
                
        }
        
    }
}
