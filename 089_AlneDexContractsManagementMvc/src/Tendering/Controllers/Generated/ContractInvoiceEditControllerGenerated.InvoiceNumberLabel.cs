/*
 * Builds, on first use, the view-element tree for two rows of the supplier-information table on
 * the contract invoice edit page: the invoice number row's label, value and validation cells, and
 * the authorization code row with its label cell. Every Initialize method creates its element only
 * while the backing field is null, so repeated calls reuse one instance. Container initializers
 * assign their own field first and then call each child initializer before adding that child's
 * field, because a child copies its parent field into ParentElement when it is built. Visibility
 * of the invoice number textbox, its dash placeholder and the authorization row is computed lazily
 * by delegates that read the model.
 */
using System.Collections.Generic;

using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using ContractInvoiceEditModel = AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel;
using ContractInvoiceEditController = AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ContractInvoiceEditController;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {      
        #region spnInvoiceNumberLabel
        
        /// <summary>
        /// Creates the "Label"-styled cell and fills it with the invoice number label span. The row
        /// field is read into ParentElement here, so the row must already be assigned when this
        /// runs or the cell gets a null parent.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationInvoiceNumberRowCell1Element()
		{
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell1 == null)
			{
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trInvoiceNumberRow_tdCell1", 
					CssClass = "Label", 
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow
				};
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run after the cell field is set, because the span copies that field as its
                // parent, and before Add, so the collection never receives a null span.
                InitializeInvoiceNumberLabelElement();
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell1.ChildElements.Add(_spnInvoiceNumberLabel);
			}
		}
        
        public virtual void InitializeInvoiceNumberLabelElement()
		{
            if (_spnInvoiceNumberLabel == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so tooltip, help and
				// visible caption always show the same string.
				StringValueWrapper _tempStringSpanText = new StringValueWrapper(@"Invoice Number");
				this._spnInvoiceNumberLabel = new MVCViewSpan(@"ContractsManagement.Tendering.ContractInvoiceEdit.spnInvoiceNumberLabel")
				{
					Controller = this, 
					Id = @"spnInvoiceNumberLabel", 
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell1, 
					HelpText =_tempStringSpanText, 
					Title = _tempStringSpanText, 
					Text = _tempStringSpanText
				};

				// guarantee existence of data-** values required for converting expression to text. 
				if (this._spnInvoiceNumberLabel.Text is StringFormatValueWrapper) 
				{ 
					// For format-style text, each format value becomes an entry with an empty
					// Title and its Value, or an empty string when the value is unset; for
					// example, values "A" and one unset value give two entries, Value "A" and
					// Value "". The list is serialized into the data-sentencevalues attribute.
					List<object> _tempSentenceValues = new List<object>(); 
					var _tempStringFormatText = this._spnInvoiceNumberLabel.Text as StringFormatValueWrapper; 
					
					foreach (IValueWrapper<string> _tempValue in _tempStringFormatText.Values) 
					{ 
						_tempSentenceValues.Add(new { Title = string.Empty, Value = _tempValue.HasValue ? _tempValue.Value : string.Empty }); 
					} 
					
					this._spnInvoiceNumberLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_tempSentenceValues); 
				}
			}
		}
		#endregion
                        
        #region tdCell2
        
        /// <summary>
        /// The value cell holds two children in fixed order, the textbox and then the dash span.
        /// Their visibility rules are exact negations of each other, so exactly one shows at any
        /// evaluation.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationInvoiceNumberRowCell2Element()
		{
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2 == null)
			{
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trInvoiceNumberRow_tdCell2", 
					CssClass = "Field", 
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow
				};
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer runs after the cell field is set and before its field is
                // added, so both children get this cell as parent.
                InitializeInvoiceNumberValueElement();
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2.ChildElements.Add(_txtInvoiceNumberValue);
                InitializeInvoiceNumberEmptyElement();
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2.ChildElements.Add(_spnInvoiceNumberEmpty);
			}
		}
        
        public virtual void InitializeInvoiceNumberValueElement()
		{
            if (_txtInvoiceNumberValue == null)
			{
				StringValueWrapper _tempTextBoxHelpText = new StringValueWrapper(@"");
                // ValueNode is a delegate that re-reads the model node on every call, while Value
                // takes the node as it is now. Input is capped at 50 characters.
                this._txtInvoiceNumberValue = new MVCViewTextBox(@"ContractsManagement.Tendering.ContractInvoiceEdit.txtInvoiceNumberValue")
                {
                    Controller = this,
                    Id = @"txtInvoiceNumberValue", 
					Name = @"txtInvoiceNumberValue",
                    ValueNode = () => base.Model.CurrentInvoice.Value.InvoiceNumber,
					IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentInvoice.Value.InvoiceNumber.HasValue || ! base.Model.InvoicesManagededByBuyer.Value.Value),
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2, 
					HelpText =_tempTextBoxHelpText, 
					Title =_tempTextBoxHelpText, 
					Value = base.Model.CurrentInvoice.Value.InvoiceNumber, 
					MaxLength = 50
				};
				
				// Only an existing, enabled invoice number node is tagged. A disabled node keeps
				// whatever NodeId it already had.
				if (base.Model.CurrentInvoice.HasValue && base.Model.CurrentInvoice.Value.InvoiceNumber != null && base.Model.CurrentInvoice.Value.InvoiceNumber.IsEnabled)
				{
					MVCViewElementNodeIdentifier _tempNodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentInvoice.Value.InvoiceNumber);
					// The identifier name equals the textbox Name, which ties the model node to
					// the form field posted under that name.
					_tempNodeId.Name = @"txtInvoiceNumberValue";
					base.Model.CurrentInvoice.Value.InvoiceNumber.NodeId = _tempNodeId;
				}
            }
		}
        
        public virtual void InitializeInvoiceNumberEmptyElement()
		{
            if (_spnInvoiceNumberEmpty == null)
			{
				// The span is built without the dotted key string the label spans pass, and its
				// Text is set after construction rather than in the initializer.
				this._spnInvoiceNumberEmpty = new MVCViewSpan(null)
				{
					Controller = this, 
					Id = @"spnInvoiceNumberEmpty",
					IsVisible = new DelegateValueWrapper<bool?>(() => ! base.Model.CurrentInvoice.Value.InvoiceNumber.HasValue && base.Model.InvoicesManagededByBuyer.Value.Value), 
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2
				};
				
				// A dash stands in for the missing value in read-only display.
				_spnInvoiceNumberEmpty.Text = new StringValueWrapper(@"-");

				
				// guarantee existence of data-** values required for converting expression to text. 
				if (this._spnInvoiceNumberEmpty.Text is StringFormatValueWrapper) 
				{ 
					// Same sentence-value serialization as the label. It applies only if the dash
					// text is format-style.
					List<object> _tempSentenceValues = new List<object>();	 
					var _tempStringFormatText = this._spnInvoiceNumberEmpty.Text as StringFormatValueWrapper; 
					
					foreach (IValueWrapper<string> _tempValue in _tempStringFormatText.Values) 
					{ 
						_tempSentenceValues.Add(new { Title = string.Empty, Value = _tempValue.HasValue ? _tempValue.Value : string.Empty });
					} 
					
					this._spnInvoiceNumberEmpty.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_tempSentenceValues); 
				}
			}
		}
		#endregion
        
        #region tdValidation
        
        /// <summary>
        /// The validation cell is created with a "Validation" style and no child collection, unlike
        /// the label and value cells, which assign ChildElements.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationInvoiceNumberRowValidationElement()
		{
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdValidation == null)
			{
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdValidation = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trInvoiceNumberRow_tdValidation", 
					CssClass = "Validation", 
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow
				};
			}
		}
        #endregion

        #region trAuthorizationCodeRow

        /// <summary>
        /// Builds the authorization code row and its three cells: label, value, validation. The row
        /// field is assigned before the cell initializers run, so each cell's ParentElement points
        /// at this row.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationAuthorizationCodeRowElement()
		{
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow == null)
			{
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow = new MVCViewTableRow(null)
				{
					Controller = this, 
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trAuthorizationCodeRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.RegistrationNeeded.Value.Value), 
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformation
				};
				// A fresh cell collection is created each time the row is built, and cells are
				// appended in display order.
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow.Cells = new MVCViewTableCellCollection();
                // Each initializer call precedes the Add of its field; reversing them would add
                // whatever the field held before, possibly null.
                InitializeSupplierInformationFieldsetGenericContractInformationAuthorizationCodeRowCell1Element();
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell1);
                InitializeSupplierInformationFieldsetGenericContractInformationAuthorizationCodeRowCell2Element();
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell2);
				InitializeSupplierInformationFieldsetGenericContractInformationAuthorizationCodeRowValidationElement();
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdValidation);
            }
		}
        #endregion

        #region tdCell1
        
        /// <summary>
        /// Same pattern as the invoice number label cell: a "Label"-styled cell, created once,
        /// whose only child is the authorization code label span.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationAuthorizationCodeRowCell1Element()
		{
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell1 == null)
			{
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trAuthorizationCodeRow_tdCell1", 
					CssClass = "Label", 
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow
				};
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the cell field is assigned so the span's ParentElement refers to
                // this cell.
                InitializeAuthorizationCodeLabelElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell1.ChildElements.Add(_spnAuthorizationCodeLabel);
            }
		}
        
        public virtual void InitializeAuthorizationCodeLabelElement()
		{
            if (_spnAuthorizationCodeLabel == null)
			{
				// The shared wrapper keeps HelpText, Title and Text identical for the
				// authorization code label.
				StringValueWrapper _tempStringSpanText = new StringValueWrapper(@"Authorization Code");
				this._spnAuthorizationCodeLabel = new MVCViewSpan(@"ContractsManagement.Tendering.ContractInvoiceEdit.spnAuthorizationCodeLabel")
				{
					Controller = this, 
					Id = @"spnAuthorizationCodeLabel", 
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRowTdCell1, 
					HelpText =_tempStringSpanText, 
					Title = _tempStringSpanText, 
					Text = _tempStringSpanText
				};

				// guarantee existence of data-** values required for converting expression to text. 
				if (this._spnAuthorizationCodeLabel.Text is StringFormatValueWrapper) 
				{ 
					// Collects one entry per format value, with unset values written as empty
					// strings, only when the label's text is format-style.
					List<object> _tempSentenceValues = new List<object>(); 
					var _tempStringFormatText = this._spnAuthorizationCodeLabel.Text as StringFormatValueWrapper; 
					
					foreach (IValueWrapper<string> _tempValue in _tempStringFormatText.Values) 
					{ 
						_tempSentenceValues.Add(new { Title = string.Empty, Value = _tempValue.HasValue ? _tempValue.Value : string.Empty }); 
					} 
					
					// Writes the serialized list into data-sentencevalues, replacing any earlier
					// value under that key.
					this._spnAuthorizationCodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_tempSentenceValues); 
				}
			}
		}
		#endregion
    }
}
