/*
 * Builds part of the invoice edit form's view-element tree: the value and validation cells of the
 * total-value row, and the notes row with its label cell. Each Initialize method creates its
 * element only while the backing field is null, sets its parent, then runs the child initializers
 * and adds their results in order, so calling it again reuses the existing elements. Row and cell
 * methods hand control down to leaf initializers (the currency box, the dash span and the notes
 * label), which read the controller's Model. The visibility of the currency box and the dash span
 * is worked out by delegates from model values, so it reflects the model at the time it is read,
 * not when the element was built.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ReferenceData;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractInvoiceEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel> 
	{
		
		
		
		
		
		
		
		//FD_SupplierInformationFieldset
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationTotalValueRowCell2Element()
		{
			// The null check keeps the cell and its two children from being built twice; the
			// parent row field must already hold the row object for ParentElement to point at it.
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2 == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trTotalValueRow_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow,
				};
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each child initializer runs before its field is added, so the field is set when
				// Add is called. The box is added first and the dash span second, which fixes
				// their order in the cell.
				InitializeTotalValueBoxElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2.ChildElements.Add(_cbxTotalValueBox);
				InitializeTotalValueEmptyElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2.ChildElements.Add(_spnTotalValueEmpty);
			}
		}
		
		public virtual void InitializeTotalValueBoxElement()
		{
			// One empty wrapper serves as both the help text and the title.
			StringValueWrapper emptyViewHelpText = new StringValueWrapper("");
			if (_cbxTotalValueBox == null)
			{
				// The visibility delegate is the exact negation of the dash span's delegate. For
				// example, with no total value and InvoicesManagededByBuyer true, the box is
				// hidden and the dash shows; with a value present, or with that flag false, the
				// box shows and the dash is hidden.
				_cbxTotalValueBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractInvoiceEdit.cbxTotalValueBox")
				{
					Controller = this,
					Id = "cbxTotalValueBox",
					Name = "cbxTotalValueBox",
                    ValueNode = () => this.Model.CurrentInvoice.Value.TotalValue,
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentInvoice.Value.TotalValue.HasValue || !this.Model.InvoicesManagededByBuyer.Value.Value),
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2,
					HelpText = emptyViewHelpText,
					Title = emptyViewHelpText,
				};
				// The box takes its value from the model's TotalValue node, the same node that
				// ValueNode returns.
				_cbxTotalValueBox.Value = this.Model.CurrentInvoice.Value.TotalValue;
				// A minimum bound is copied only when the node exists and its MinValue is present
				// and has a value. Otherwise the box keeps its own setting.
				if (this.Model.CurrentInvoice.Value.TotalValue != null && this.Model.CurrentInvoice.Value.TotalValue.MinValue != null && this.Model.CurrentInvoice.Value.TotalValue.MinValue.HasValue)
				{
					_cbxTotalValueBox.MinValue = this.Model.CurrentInvoice.Value.TotalValue.MinValue;
				}
				// The maximum bound follows the same rule as the minimum.
				if (this.Model.CurrentInvoice.Value.TotalValue != null && this.Model.CurrentInvoice.Value.TotalValue.MaxValue != null && this.Model.CurrentInvoice.Value.TotalValue.MaxValue.HasValue)
				{
					_cbxTotalValueBox.MaxValue = this.Model.CurrentInvoice.Value.TotalValue.MaxValue;
				}
				// The decimal places come from the model as a whole, while the currency code comes
				// from the current invoice.
				_cbxTotalValueBox.DecimalDigits = this.Model.DecimalPlaces;
				_cbxTotalValueBox.CurrencyCode = this.Model.CurrentInvoice.Value.ContractCurrencyCode;
				// The node gets an identifier only when the invoice has a value and the TotalValue
				// node exists and is enabled. A disabled node is left without one.
				if ((this.Model.CurrentInvoice.HasValue) && (this.Model.CurrentInvoice.Value.TotalValue != null) && (this.Model.CurrentInvoice.Value.TotalValue.IsEnabled))
				{
					MVCViewElementNodeIdentifier totalValueNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.TotalValue);
                    // The identifier name matches the box's Name, "cbxTotalValueBox".
                    totalValueNodeId.Name = "cbxTotalValueBox";
					this.Model.CurrentInvoice.Value.TotalValue.NodeId = totalValueNodeId;
				}
			}
		}
		
		public virtual void InitializeTotalValueEmptyElement()
		{
			// The span shows only when there is no total value and InvoicesManagededByBuyer is
			// true, so it takes the box's place in the cell.
			if (_spnTotalValueEmpty == null)
			{
				_spnTotalValueEmpty = new MVCViewSpan
				{
					Controller = this,
					Id = "spnTotalValueEmpty",
					IsVisible = new DelegateValueWrapper<bool?>(()=>!this.Model.CurrentInvoice.Value.TotalValue.HasValue && this.Model.InvoicesManagededByBuyer.Value.Value),
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdCell2,
				};
				// Text is set to a plain string wrapper holding "-".
				_spnTotalValueEmpty.Text = new StringValueWrapper("-");
				// The data-sentencevalues attribute is filled only when Text is a
				// StringFormatValueWrapper.
				if (_spnTotalValueEmpty.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatValues = _spnTotalValueEmpty.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> item in formatValues.Values)
					{
						// Each format value becomes a pair with an empty name, and a value with
						// none becomes an empty string. For example, values "A" and one without a
						// value give [{name:"",value:"A"},{name:"",value:""}].
						sentenceValues.Add(new { name = string.Empty, value = item.HasValue ? item.Value : string.Empty });
					}
					_spnTotalValueEmpty.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		
		
		
		
		//FD_SupplierInformationFieldset
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationTotalValueRowValidationElement()
		{
			// The validation cell gets no child elements here, only its id, its "Validation" CSS
			// class and its parent row.
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdValidation == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRowTdValidation = new MVCViewTableCell
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trTotalValueRow_tdValidation",
					CssClass = "Validation",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow,
				};
			}
		}
		
		//FD_SupplierInformationFieldset
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationNotesRowElement()
		{
			// The row's cells are added in this order: label cell, value cell, validation cell.
			// The order of the Add calls sets the column order.
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow = new MVCViewTableRow
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trNotesRow",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformation,
				};
				// The cell collection is created before any cell initializer runs, so each Add has
				// a list to go into.
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow.Cells = new MVCViewTableCellCollection();
				InitializeSupplierInformationFieldsetGenericContractInformationNotesRowCell1Element();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell1);
				InitializeSupplierInformationFieldsetGenericContractInformationNotesRowCell2Element();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell2);
				InitializeSupplierInformationFieldsetGenericContractInformationNotesRowValidationElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdValidation);
			}
		}
		
		//FD_SupplierInformationFieldset
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationNotesRowCell1Element()
		{
			// The label cell holds only the notes label span.
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell1 == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trNotesRow_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow,
				};
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNotesLabelElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell1.ChildElements.Add(_spnNotesLabel);
			}
		}
		
		public virtual void InitializeNotesLabelElement()
		{
			if (_spnNotesLabel == null)
			{
				// The same "Notes" wrapper is used for the help text, the title and the visible
				// text, so all three read the same.
				StringValueWrapper helpText = new StringValueWrapper("Notes");
				_spnNotesLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnNotesLabel")
				{
					Controller = this,
					Id = "spnNotesLabel",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRowTdCell1,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				// The same data-sentencevalues serialization used for the dash span applies here.
				// It runs only if Text is a StringFormatValueWrapper.
				if (_spnNotesLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var formatValues = _spnNotesLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> item in formatValues.Values)
					{
						sentenceValues.Add(new { name = string.Empty, value = item.HasValue ? item.Value : string.Empty });
					}
					_spnNotesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

	}
}
