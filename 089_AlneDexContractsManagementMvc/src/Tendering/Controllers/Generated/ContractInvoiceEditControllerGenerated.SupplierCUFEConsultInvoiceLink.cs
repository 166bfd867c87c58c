/*
 * Builds part of the contract invoice edit screen as a tree of view elements: a link that opens
 * invoice details, and the table rows for the payment plan value and the invoice number. Each
 * initializer creates its element only while its backing field is null, sets the element's
 * Controller, Id and ParentElement, and then calls the initializers of its children and adds them
 * in order. A parent's field is assigned before its children are built, so each child reads a live
 * parent reference. Visibility rules are delegates that read the model each time they are
 * evaluated, not when the element is built.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ReferenceData.Mvc.Client;




namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	/// <summary>
	/// Controller Class generated automatically for ContractInvoiceEdit
	/// <br>The place to do any code changes on this file is on the partial class declaration</br>
	/// </summary>
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel> {
		
		
		/// <summary>
		/// Initialize the method responsible to Initialize the Element lnkSupplierCUFEConsultInvoiceLink
		/// </summary>
		public virtual void InitializeSupplierCUFEConsultInvoiceLinkElement() {
			
			// The null check makes the initializer idempotent: a second call keeps the existing
			// link and all its settings.
			if(this._lnkSupplierCUFEConsultInvoiceLink == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text below, so all three
				// show the same caption.
				StringValueWrapper _lnkSupplierCUFEConsultInvoiceLink_textWrapper = new StringValueWrapper("Consult Invoice Details");
				// The constructor argument is a dotted key made of module, area, screen and
				// element id, while Id is the plain element id.
				this._lnkSupplierCUFEConsultInvoiceLink = new MVCViewLink("ContractsManagement.Tendering.ContractInvoiceEdit.lnkSupplierCUFEConsultInvoiceLink");
				this._lnkSupplierCUFEConsultInvoiceLink.Controller = this;
				this._lnkSupplierCUFEConsultInvoiceLink.Id = "lnkSupplierCUFEConsultInvoiceLink";
				this._lnkSupplierCUFEConsultInvoiceLink.CssClass = "pull-left";
				// Visibility is a delegate, so it follows later changes to CUFEState instead of
				// being fixed when the link is built.
				this._lnkSupplierCUFEConsultInvoiceLink.IsVisible = new DelegateValueWrapper<bool?>(
				() => {
					
					// The link shows only when CUFEState is present, has a value, and its inner
					// value equals true. A missing state, a state without a value, or an inner
					// value that is false or null all hide it, and the && chain stops before
					// touching Value on a missing state.
					return this.Model.CUFEState != null &&
					this.Model.CUFEState.HasValue &&
					this.Model.CUFEState.Value.Value == true;
				}
				); 
				// The parent is whatever this cell field holds at call time. This method does not
				// build that cell, so if it has not been initialized yet the link gets a null
				// parent.
				this._lnkSupplierCUFEConsultInvoiceLink.ParentElement = this._trSupplierCUFEConsultInvoiceRowTdCell2;
				this._lnkSupplierCUFEConsultInvoiceLink.HelpText = _lnkSupplierCUFEConsultInvoiceLink_textWrapper;
				this._lnkSupplierCUFEConsultInvoiceLink.Title = _lnkSupplierCUFEConsultInvoiceLink_textWrapper;
				this._lnkSupplierCUFEConsultInvoiceLink.Text = _lnkSupplierCUFEConsultInvoiceLink_textWrapper;
				// A delegate that always yields true, so the link always opens in a new window.
				this._lnkSupplierCUFEConsultInvoiceLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => true);
				// When the text is a format wrapper, its placeholder values are also written to an
				// HTML attribute.
				if(this._lnkSupplierCUFEConsultInvoiceLink.Text is StringFormatValueWrapper)
				{
					List<object> elementDynamicValues = new List<object>();
					var elementFormatWrapper = this._lnkSupplierCUFEConsultInvoiceLink.Text as StringFormatValueWrapper;
					// Each format value becomes a pair with an empty key. A value that has no
					// content becomes an empty string, so with two values where the second is
					// unset the list holds "Total" then "".
					foreach(IValueWrapper<string> wrapper in elementFormatWrapper.Values)
						elementDynamicValues.Add(new
					{
						key=string.Empty,
						value = wrapper.HasValue ? wrapper.Value : string.Empty
					});
					// The list is serialized through the HTML-attribute helper and written under
					// data-sentencevalues.
					this._lnkSupplierCUFEConsultInvoiceLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(elementDynamicValues);
				}
				
			}
		}
		
		/// <summary>
		/// Initialize the method responsible to Initialize the Element fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentPlanValueRow
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationPaymentPlanValueRowElement() {
			
			// Builds the row only once, and builds its two cells along with it.
			if(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow == null)
			{
				// The row gets a null constructor key, unlike the label and box, and is identified
				// only by its composite Id.
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow = new MVCViewTableRow(null);
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow.Controller = this;
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentPlanValueRow";
				// The row is evaluated lazily like the link above, so it hides or shows as the
				// invoice and payment-plan flags change.
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow.IsVisible = new DelegateValueWrapper<bool?>(
				() => {
					
					// The row shows only when the payment plan value node has a value, is marked
					// visible, and IsPaymentPlan holds true. Short-circuiting means IsVisible is
					// read only once HasValue is true.
					return this.Model.CurrentInvoice.Value.PaymentPlanValue.HasValue &&
					this.Model.CurrentInvoice.Value.PaymentPlanValue.IsVisible &&
					this.Model.IsPaymentPlan.Value.Value == true;
				}
				); 
				// The row belongs to the generic contract information table and takes that field's
				// value at call time.
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformation;
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow.Cells = new MVCViewTableCellCollection();
				// The row field is already assigned at this point, so the cell initializer can set
				// its ParentElement to this row.
				this.InitializeSupplierInformationFieldsetGenericContractInformationPaymentPlanValueRowCell1Element();
				// Cells are added in call order, so the label cell comes before the field cell.
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1);
				this.InitializeSupplierInformationFieldsetGenericContractInformationPaymentPlanValueRowCell2Element();
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2);
				
			}
		}
		
		/// <summary>
		/// Initialize the method responsible to Initialize the Element fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentPlanValueRow_tdCell1
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationPaymentPlanValueRowCell1Element() {
			
			// Builds the label cell and its span once, and the span is then added as the cell's
			// only child.
			if(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1 == null)
			{
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1 = new MVCViewTableCell(null);
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1.Controller = this;
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentPlanValueRow_tdCell1";
				// "Label" marks this as the caption column, paired with the "Field" class on the
				// second cell.
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1.CssClass = "Label";
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow;
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell field is set before this call so the span's ParentElement points at it.
				this.InitializePaymentPlanValueLabelElement();
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1.ChildElements.Add(this._spnPaymentPlanValueLabel);
				
			}
		}
		
		/// <summary>
		/// Initialize the method responsible to Initialize the Element spnPaymentPlanValueLabel
		/// </summary>
		public virtual void InitializePaymentPlanValueLabelElement() {
			
			// Repeated calls leave the existing span and its text unchanged.
			if(this._spnPaymentPlanValueLabel == null)
			{
				// The caption "% of Payment" is fixed text shared by HelpText, Title and Text.
				StringValueWrapper _spnPaymentPlanValueLabel_textWrapper = new StringValueWrapper("% of Payment");
				this._spnPaymentPlanValueLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnPaymentPlanValueLabel");
				this._spnPaymentPlanValueLabel.Controller = this;
				this._spnPaymentPlanValueLabel.Id = "spnPaymentPlanValueLabel";
				this._spnPaymentPlanValueLabel.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell1;
				this._spnPaymentPlanValueLabel.HelpText = _spnPaymentPlanValueLabel_textWrapper;
				this._spnPaymentPlanValueLabel.Title = _spnPaymentPlanValueLabel_textWrapper;
				this._spnPaymentPlanValueLabel.Text = _spnPaymentPlanValueLabel_textWrapper;
				// Same placeholder export as the link: format values go to data-sentencevalues,
				// and missing values become empty strings.
				if(this._spnPaymentPlanValueLabel.Text is StringFormatValueWrapper)
				{
					List<object> elementDynamicValues = new List<object>();
					var elementFormatWrapper = this._spnPaymentPlanValueLabel.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> wrapper in elementFormatWrapper.Values)
						elementDynamicValues.Add(new
					{
						key=string.Empty,
						value = wrapper.HasValue ? wrapper.Value : string.Empty
					});
					this._spnPaymentPlanValueLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(elementDynamicValues);
				}
				
			}
		}
		
		/// <summary>
		/// Initialize the method responsible to Initialize the Element fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentPlanValueRow_tdCell2
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationPaymentPlanValueRowCell2Element() {
			
			// Builds the value cell and its numeric box once.
			if(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2 == null)
			{
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2 = new MVCViewTableCell(null);
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2.Controller = this;
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentPlanValueRow_tdCell2";
				// "Field" marks the input column next to the "Label" cell.
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2.CssClass = "Field";
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow;
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The box is created after the cell field is assigned, so its parent is this cell.
				this.InitializePaymentPlanValueElement();
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2.ChildElements.Add(this._nbxPaymentPlanValue);
				
			}
		}
		
		/// <summary>
		/// Initialize the method responsible to Initialize the Element nbxPaymentPlanValue
		/// </summary>
		public virtual void InitializePaymentPlanValueElement() {
			
			// Builds the numeric box once and binds it to the invoice's PaymentPlanValue node.
			if(this._nbxPaymentPlanValue == null)
			{
				// An empty-text wrapper is shared by HelpText and Title, and Text is not set for
				// this box.
				StringValueWrapper _nbxPaymentPlanValue_textWrapper = new StringValueWrapper("");
				this._nbxPaymentPlanValue = new MvcViewNumericBox("ContractsManagement.Tendering.ContractInvoiceEdit.nbxPaymentPlanValue");
				this._nbxPaymentPlanValue.Controller = this;
				this._nbxPaymentPlanValue.Id = "nbxPaymentPlanValue";
				this._nbxPaymentPlanValue.Name = "nbxPaymentPlanValue";
				// ValueNode is a lambda, so every read goes back through Model.CurrentInvoice to
				// the node that is current at that moment.
				this._nbxPaymentPlanValue.ValueNode = () => this.Model.CurrentInvoice.Value.PaymentPlanValue;
				// The box is created disabled, so the percentage is shown but not edited here.
				this._nbxPaymentPlanValue.IsEnabled = false;
				this._nbxPaymentPlanValue.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRowTdCell2;
				this._nbxPaymentPlanValue.HelpText = _nbxPaymentPlanValue_textWrapper;
				this._nbxPaymentPlanValue.Title = _nbxPaymentPlanValue_textWrapper;
				// The display mask uses two decimal digits.
				this._nbxPaymentPlanValue.MaskType = NumberDataMask.Decimal2Digits;
				// Value takes the node held at initialization, unlike ValueNode, which re-reads it
				// on every call.
				this._nbxPaymentPlanValue.Value = this.Model.CurrentInvoice.Value.PaymentPlanValue;
				// A minimum is copied only when the node exists and its MinValue wrapper exists
				// and holds a value. Otherwise the box keeps whatever minimum it had.
				if(this.Model.CurrentInvoice.Value.PaymentPlanValue != null && this.Model.CurrentInvoice.Value.PaymentPlanValue.MinValue != null && this.Model.CurrentInvoice.Value.PaymentPlanValue.MinValue.HasValue)
				{
					this._nbxPaymentPlanValue.MinValue = this.Model.CurrentInvoice.Value.PaymentPlanValue.MinValue;
				}
				// The maximum follows the same rule. With a node bounded 0 to 100, the box gets
				// both limits, and with neither set it gets none.
				if(this.Model.CurrentInvoice.Value.PaymentPlanValue != null && this.Model.CurrentInvoice.Value.PaymentPlanValue.MaxValue != null && this.Model.CurrentInvoice.Value.PaymentPlanValue.MaxValue.HasValue)
				{
					this._nbxPaymentPlanValue.MaxValue = this.Model.CurrentInvoice.Value.PaymentPlanValue.MaxValue;
				}
				// The node identifier is attached only when the invoice has a value and the model
				// node itself is enabled. The model's IsEnabled is checked here, not the box's,
				// which was just set to false.
				if(this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.PaymentPlanValue != null && this.Model.CurrentInvoice.Value.PaymentPlanValue.IsEnabled)
				{
					// The identifier wraps the model node and takes the box's Name, so the node
					// can be matched to this element by name.
					var _nbxPaymentPlanValue_elementCustomIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.PaymentPlanValue);
					_nbxPaymentPlanValue_elementCustomIdentifier.Name = "nbxPaymentPlanValue";
					// Writing NodeId on the model node links the data back to this element. A
					// later call skips this because the box is then non-null.
					this.Model.CurrentInvoice.Value.PaymentPlanValue.NodeId = _nbxPaymentPlanValue_elementCustomIdentifier;
				}
				
			}
		}
		
		/// <summary>
		/// Initialize the method responsible to Initialize the Element fdsSupplierInformationFieldset_tblGenericContractInformation_trInvoiceNumberRow
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationInvoiceNumberRowElement() {
			
			// Builds the invoice number row once, with label, field and validation cells.
			if(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow == null)
			{
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow = new MVCViewTableRow(null);
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow.Controller = this;
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trInvoiceNumberRow";
				// No IsVisible is set on this row, so unlike the payment plan row it keeps the
				// element's default visibility.
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow.ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformation;
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow.Cells = new MVCViewTableCellCollection();
				// Cells are built and added in order: label, then field, then validation. That
				// order sets their column positions in the row.
				this.InitializeSupplierInformationFieldsetGenericContractInformationInvoiceNumberRowCell1Element();
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell1);
				this.InitializeSupplierInformationFieldsetGenericContractInformationInvoiceNumberRowCell2Element();
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdCell2);
				// The third cell holds validation output for the invoice number, and its
				// initializer runs after the row field is set so it can parent to the row.
				this.InitializeSupplierInformationFieldsetGenericContractInformationInvoiceNumberRowValidationElement();
				this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRowTdValidation);
				
			}
		}
	}
}
