/*
 * Builds the view elements for the net-value and total-value rows of the contract invoice edit
 * form. Each Initialize method runs its body only while its backing field is still null: it
 * creates the element, sets its controller, id, parent and model-bound delegates, stores it in the
 * field, and then sets the rest through that field. Parent fields are read during construction, so
 * a parent has to be initialised before its children. Row and cell methods build their children in
 * a fixed order, and that order becomes the order of cells and child elements.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{
		#region Properties


		#endregion

		#region Methods

		/// <summary>
		/// Creates the currency box for the invoice's net value in the second cell of the net-value
		/// row.
		/// </summary>
		public virtual void InitializeNetValueBoxElement()
		{
			// The null guard makes repeated calls do nothing, so the first element and its
			// settings are kept for the rest of the request.
			if(_cbxNetValueBox == null)
			{
				// One empty wrapper serves as both the help text and the title.
				IValueWrapper<string> cbxNetValueBoxHelpText = new StringValueWrapper("");
				ContractInvoiceEditControllerGenerated cbxNetValueBoxController = this;
				MvcViewCurrencyBox newElement = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractInvoiceEdit.cbxNetValueBox");
				newElement.Controller = this;
				newElement.Id = "cbxNetValueBox";
				newElement.Name = "cbxNetValueBox";
				// ValueNode is a lambda, so the model is read each time the node is requested
				// rather than once here.
				newElement.ValueNode = () => Model.CurrentInvoice.Value.NetValue;
				// Visible when a net value exists or when invoices are not managed by the buyer.
				// For a buyer-managed invoice with no net value the box is hidden and the "-" span
				// takes its place.
				newElement.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentInvoice.Value.NetValue.HasValue || !Model.InvoicesManagededByBuyer.Value.Value );
				newElement.ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2;
				newElement.HelpText = cbxNetValueBoxHelpText;
				newElement.Title = cbxNetValueBoxHelpText;
				// The field has to be assigned here because every later line configures the
				// element through _cbxNetValueBox.
				cbxNetValueBoxController._cbxNetValueBox = newElement;
				// Unlike ValueNode, Value is copied now from the model as it stands.
				_cbxNetValueBox.Value = Model.CurrentInvoice.Value.NetValue;
				// A bound is copied only when the node exists and its bound is set. Otherwise the
				// box keeps its own default.
				if(Model.CurrentInvoice.Value.NetValue != null && Model.CurrentInvoice.Value.NetValue.MinValue != null && Model.CurrentInvoice.Value.NetValue.MinValue.HasValue)
				{
					_cbxNetValueBox.MinValue = Model.CurrentInvoice.Value.NetValue.MinValue;
				}
				if(Model.CurrentInvoice.Value.NetValue != null && Model.CurrentInvoice.Value.NetValue.MaxValue != null && Model.CurrentInvoice.Value.NetValue.MaxValue.HasValue)
				{
					_cbxNetValueBox.MaxValue = Model.CurrentInvoice.Value.NetValue.MaxValue;
				}
				// Decimal places come from the model as a whole, while the currency code comes
				// from the current invoice.
				_cbxNetValueBox.DecimalDigits = Model.DecimalPlaces;
				_cbxNetValueBox.CurrencyCode = Model.CurrentInvoice.Value.ContractCurrencyCode;
				// A node id is attached only to an enabled net value on an existing invoice. Its
				// name matches the element id, which ties the model node to this box.
				if(Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.NetValue != null && Model.CurrentInvoice.Value.NetValue.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.NetValue);
					nodeId.Name = "cbxNetValueBox";
					Model.CurrentInvoice.Value.NetValue.NodeId = nodeId;
				}
			} // End If
		}

		/// <summary>
		/// Creates the "-" placeholder that sits in the same cell as the currency box.
		/// </summary>
		public virtual void InitializeNetValueEmptyElement()
		{
			if(_spnNetValueEmpty == null)
			{
				ContractInvoiceEditControllerGenerated spnNetValueEmptyController = this;
				MVCViewSpan newElement = new MVCViewSpan(null);
				newElement.Controller = this;
				newElement.Id = "spnNetValueEmpty";
				// This condition is the exact negation of the box's condition, so exactly one of
				// the two is visible.
				newElement.IsVisible = new DelegateValueWrapper<bool?>(() => ( !Model.CurrentInvoice.Value.NetValue.HasValue && Model.InvoicesManagededByBuyer.Value.Value ) );
				newElement.ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2;
				spnNetValueEmptyController._spnNetValueEmpty = newElement;
				// Text is set to a StringValueWrapper, so the block below runs only if that
				// instance is also a StringFormatValueWrapper.
				_spnNetValueEmpty.Text = new StringValueWrapper("-");
				if(_spnNetValueEmpty.Text is StringFormatValueWrapper)
				{
					// Each format value becomes an object with an empty ObjectName. An unset value
					// becomes an empty string. For example, values "10" and unset become
					// [{ObjectName:"",Value:"10"},{ObjectName:"",Value:""}].
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnNetValueEmpty.Text as StringFormatValueWrapper;
					foreach(var value in formatWrapper.Values)
					{
						sentenceValues.Add(new { ObjectName = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					// The list is serialised into the data-sentencevalues HTML attribute.
					_spnNetValueEmpty.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
				}
			} // End If
		}

		/// <summary>
		/// Adds the "Value before taxes" caption beside the net-value box in the same cell.
		/// </summary>
		public virtual void InitializeNetValueDescriptionLabelElement()
		{
			if(_spnNetValueDescriptionLabel == null)
			{
				// One wrapper supplies the help text, the title and the visible text.
				IValueWrapper<string> spnNetValueDescriptionLabelHelpText = new StringValueWrapper("Value before taxes");
				ContractInvoiceEditControllerGenerated spnNetValueDescriptionLabelController = this;
				MVCViewSpan newElement = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnNetValueDescriptionLabel");
				newElement.Controller = this;
				newElement.Id = "spnNetValueDescriptionLabel";
				// A left padding of 4 pixels keeps the caption apart from the box before it.
				newElement.PaddingLeft = new Unit(4);
				newElement.ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdCell2;
				newElement.HelpText = spnNetValueDescriptionLabelHelpText;
				newElement.Title = spnNetValueDescriptionLabelHelpText;
				newElement.Text = spnNetValueDescriptionLabelHelpText;
				spnNetValueDescriptionLabelController._spnNetValueDescriptionLabel = newElement;
				// This follows the same sentence-values step as the placeholder and adds the
				// attribute only for format wrappers.
				if(_spnNetValueDescriptionLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnNetValueDescriptionLabel.Text as StringFormatValueWrapper;
					foreach(var value in formatWrapper.Values)
					{
						sentenceValues.Add(new { ObjectName = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					_spnNetValueDescriptionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
				}
			} // End If
		}

		/// <summary>
		/// Creates the third cell of the net-value row, styled "Validation". It is given no child
		/// elements here.
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationNetValueRowValidationElement()
		{
			if(_fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdValidation == null)
			{
				ContractInvoiceEditControllerGenerated fdsSupplierInformationFieldsetFieldSetTblGenericContractInformationTrNetValueRowTdValidationController = this;
				MVCViewTableCell newElement = new MVCViewTableCell(null);
				newElement.Controller = this;
				newElement.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trNetValueRow_tdValidation";
				newElement.CssClass = "Validation";
				newElement.ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow;
				fdsSupplierInformationFieldsetFieldSetTblGenericContractInformationTrNetValueRowTdValidationController._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRowTdValidation = newElement;
			} // End If
		}

		/// <summary>
		/// Creates the total-value row under the generic contract information table, together with
		/// its three cells.
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationTotalValueRowElement()
		{
			if(_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow == null)
			{
				ContractInvoiceEditControllerGenerated fdsSupplierInformationFieldsetFieldSetTblGenericContractInformationTrTotalValueRowController = this;
				MVCViewTableRow newElement = new MVCViewTableRow(null);
				newElement.Controller = this;
				newElement.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trTotalValueRow";
				newElement.ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformation;
				fdsSupplierInformationFieldsetFieldSetTblGenericContractInformationTrTotalValueRowController._fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow = newElement;
				// The cell collection must exist before the Add calls below.
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow.Cells = new MVCViewTableCellCollection();
				// Each cell is initialised before it is added, because Add reads the field that
				// the initialiser sets. Cells are added in the order label, value, validation.
				InitializeSupplierInformationFieldsetGenericContractInformationTotalValueRowCell1Element();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell1);
				InitializeSupplierInformationFieldsetGenericContractInformationTotalValueRowCell2Element();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2);
				InitializeSupplierInformationFieldsetGenericContractInformationTotalValueRowValidationElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdValidation);
			} // End If
		}

		/// <summary>
		/// Creates the label cell of the total-value row and places the total-value caption in it.
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationTotalValueRowCell1Element()
		{
			if(_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell1 == null)
			{
				ContractInvoiceEditControllerGenerated fdsSupplierInformationFieldsetFieldSetTblGenericContractInformationTrTotalValueRowCell1Controller = this;
				MVCViewTableCell newElement = new MVCViewTableCell(null);
				newElement.Controller = this;
				newElement.Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trTotalValueRow_tdCell1";
				newElement.CssClass = "Label";
				newElement.ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow;
				// The cell is stored before its child is built, because the span's ParentElement
				// reads this field.
				fdsSupplierInformationFieldsetFieldSetTblGenericContractInformationTrTotalValueRowCell1Controller._fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell1 = newElement;
				// The child collection is created first so that the label can be added to it.
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeTotalValueLabelElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell1.ChildElements.Add(_spnTotalValueLabel);
			} // End If
		}

		/// <summary>
		/// Creates the "Total Value" caption in the first cell of the total-value row.
		/// </summary>
		public virtual void InitializeTotalValueLabelElement()
		{
			if(_spnTotalValueLabel == null)
			{
				// The same text is used as the help text, the title and the caption.
				IValueWrapper<string> spnTotalValueLabelHelpText = new StringValueWrapper("Total Value");
				ContractInvoiceEditControllerGenerated spnTotalValueLabelController = this;
				MVCViewSpan newElement = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnTotalValueLabel");
				newElement.Controller = this;
				newElement.Id = "spnTotalValueLabel";
				newElement.ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell1;
				newElement.HelpText = spnTotalValueLabelHelpText;
				newElement.Title = spnTotalValueLabelHelpText;
				newElement.Text = spnTotalValueLabelHelpText;
				spnTotalValueLabelController._spnTotalValueLabel = newElement;
				// Like the other spans, it adds data-sentencevalues only when Text is a
				// StringFormatValueWrapper.
				if(_spnTotalValueLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatWrapper = _spnTotalValueLabel.Text as StringFormatValueWrapper;
					foreach(var value in formatWrapper.Values)
					{
						sentenceValues.Add(new { ObjectName = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					_spnTotalValueLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
				}
			} // End If
		}

		#endregion
	}
}
