/*
 * Builds, on demand, the CUFE state cell, the CUFE code cell and the consult-invoice row of the
 * invoice edit form's supplier section. Each Initialize method creates its element only while its
 * backing field is still null and sets Controller, Id and ParentElement on it. Container methods
 * then call their children's Initialize methods and add the fields those fill, so repeated calls
 * neither rebuild nor re-add anything. Parents assign their own field before initializing
 * children, which is what lets each child's ParentElement point at the new parent. Visibility is
 * given as delegates over Model.CUFEState and Model.IsBuyerSide, so the model is read when the
 * wrapper is evaluated, not while the element is built.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller "AlneDex.ContractsManagement.Mvc.ContractInvoiceEditController" that inherits from "AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase", as specified in the root element "ControllerDescriptors".
	/// </summary>
	public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{












		/// <summary>
		/// Initializes "TableCell" with identifier "trSupplierCUFESubRow1_tdCell3".
		/// </summary>
		public virtual void InitializeSupplierCUFESubRow1Cell3Element()
		{
			// When the cell already exists the method returns without touching it, so its three
			// labels are never added twice.
			if (_trSupplierCUFESubRow1TdCell3 == null)
			{
				// ParentElement takes whatever _trSupplierCUFESubRow1 holds right now, so the row
				// has to be initialized before this cell for the link to be set.
				_trSupplierCUFESubRow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this, Id = "trSupplierCUFESubRow1_tdCell3", CssClass = "Field", ParentElement = _trSupplierCUFESubRow1
				};
				// Fixed inline width for this cell; the CUFE code row's third cell uses 0%
				// instead.
				this._trSupplierCUFESubRow1TdCell3.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width:20%");
				// The child collection is created only on first build, so the three labels below
				// are its only children.
				this._trSupplierCUFESubRow1TdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each label is initialized before Add because Add takes the field, which stays
				// null until its Initialize method runs; this order also fixes the children's
				// order: without validation, not validated, validated.
				InitializeSupplierCUFEStateWithoutValidationLabelElement();
				this._trSupplierCUFESubRow1TdCell3.ChildElements.Add(_lblSupplierCUFEStateWithoutValidationLabel);
				InitializeSupplierCUFEStateNotValidLabelElement();
				this._trSupplierCUFESubRow1TdCell3.ChildElements.Add(_lblSupplierCUFEStateNotValidLabel);
				InitializeSupplierCUFEStateValidLabelElement();
				this._trSupplierCUFESubRow1TdCell3.ChildElements.Add(_lblSupplierCUFEStateValidLabel);
			}
		}

		/// <summary>
		/// Initializes "Label" with identifier "lblSupplierCUFEStateWithoutValidationLabel".
		/// </summary>
		public virtual void InitializeSupplierCUFEStateWithoutValidationLabelElement()
		{
			if (_lblSupplierCUFEStateWithoutValidationLabel == null)
			{
				// One wrapper supplies Text, Title and HelpText, so all three show the same fixed
				// string.
				StringValueWrapper CUFEStateWithoutValidationLbl = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Without Validation");

				// Shown only when CUFEState is set but holds no value. If CUFEState itself is
				// null, none of the three state labels shows. The three tests (no value, false,
				// true) exclude each other, so at most one label is visible.
				this._lblSupplierCUFEStateWithoutValidationLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSupplierCUFEStateWithoutValidationLabel") { Controller = this, Id = "lblSupplierCUFEStateWithoutValidationLabel", FontColor = "#848484", IsVisible = new DelegateValueWrapper<bool?>(delegate() { return Model.CUFEState != null && !Model.CUFEState.HasValue; }), ParentElement = _trSupplierCUFESubRow1TdCell3, HelpText = CUFEStateWithoutValidationLbl, Title = CUFEStateWithoutValidationLbl, Text = CUFEStateWithoutValidationLbl };
				// Only a format-style text carries argument values; for such a text those values
				// are exposed to the page in a data-sentencevalues attribute.
				if (_lblSupplierCUFEStateWithoutValidationLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatText = _lblSupplierCUFEStateWithoutValidationLabel.Text as StringFormatValueWrapper;
					// Each format argument becomes one entry with an empty id, and an argument
					// without a value becomes an empty string. The list therefore keeps one entry
					// per argument, in order: two arguments with the second unset give value "x"
					// then value "".
					foreach (IValueWrapper<string> keyVariable in formatText.Values)
						sentenceValues.Add(new { id = string.Empty, value = keyVariable.HasValue ? keyVariable.Value : string.Empty });

					// JsonHelper serializes the list into a form meant for an HTML attribute
					// value.
					_lblSupplierCUFEStateWithoutValidationLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Only alignment is set here; the grey colour comes from FontColor above.
				this._lblSupplierCUFEStateWithoutValidationLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align: left");
			}
		}

		/// <summary>
		/// Initializes "Label" with identifier "lblSupplierCUFEStateNotValidLabel".
		/// </summary>
		public virtual void InitializeSupplierCUFEStateNotValidLabelElement()
		{
			if (_lblSupplierCUFEStateNotValidLabel == null)
			{
				StringValueWrapper CUFEStateNotValidLbl = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Not validated");

				// Shown when CUFEState has a value and that value is false; the RedText class
				// gives its styling, with no FontColor.
				this._lblSupplierCUFEStateNotValidLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSupplierCUFEStateNotValidLabel") { Controller = this, Id = "lblSupplierCUFEStateNotValidLabel", CssClass = "RedText", IsVisible = new DelegateValueWrapper<bool?>(delegate() { return Model.CUFEState != null && Model.CUFEState.HasValue && !Model.CUFEState.Value.Value; }), ParentElement = _trSupplierCUFESubRow1TdCell3, HelpText = CUFEStateNotValidLbl, Title = CUFEStateNotValidLbl, Text = CUFEStateNotValidLbl };
				if (_lblSupplierCUFEStateNotValidLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatText = _lblSupplierCUFEStateNotValidLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> keyVariable in formatText.Values)
						sentenceValues.Add(new { id = string.Empty, value = keyVariable.HasValue ? keyVariable.Value : string.Empty });

					_lblSupplierCUFEStateNotValidLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Same left alignment as the sibling labels.
				this._lblSupplierCUFEStateNotValidLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align: left");
			}
		}

		/// <summary>
		/// Initializes "Label" with identifier "lblSupplierCUFEStateValidLabel".
		/// </summary>
		public virtual void InitializeSupplierCUFEStateValidLabelElement()
		{
			if (_lblSupplierCUFEStateValidLabel == null)
			{
				StringValueWrapper CUFEStateValidLbl = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Invoice validated");

				// Shown when CUFEState has a value and that value is true; no CssClass or
				// FontColor is set on this label.
				this._lblSupplierCUFEStateValidLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSupplierCUFEStateValidLabel") { Controller = this, Id = "lblSupplierCUFEStateValidLabel", IsVisible = new DelegateValueWrapper<bool?>(delegate() { return Model.CUFEState != null && Model.CUFEState.HasValue && Model.CUFEState.Value.Value; }), ParentElement = _trSupplierCUFESubRow1TdCell3, HelpText = CUFEStateValidLbl, Title = CUFEStateValidLbl, Text = CUFEStateValidLbl };
				if (_lblSupplierCUFEStateValidLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatText = _lblSupplierCUFEStateValidLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> keyVariable in formatText.Values)
						sentenceValues.Add(new { id = string.Empty, value = keyVariable.HasValue ? keyVariable.Value : string.Empty });

					_lblSupplierCUFEStateValidLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The green colour for this label comes only through this inline style, so the
				// style string carries both alignment and colour.
				this._lblSupplierCUFEStateValidLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align: left;color: #6eab27;");
			}
		}

		/// <summary>
		/// Initializes "TableCell" with identifier "trSupplierCUFECodeRow_tdCell3".
		/// </summary>
		public virtual void InitializeSupplierCUFECodeRowCell3Element()
		{
			if (_trSupplierCUFECodeRowTdCell3 == null)
			{
				// Uses the Validation class and gets no child elements in this method.
				_trSupplierCUFECodeRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this, Id = "trSupplierCUFECodeRow_tdCell3", CssClass = "Validation", ParentElement = _trSupplierCUFECodeRow
				};
				// Width 0% gives this cell no share of the row width, unlike the 20% state cell.
				this._trSupplierCUFECodeRowTdCell3.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width:0%");
			}
		}

		/// <summary>
		/// Initializes "TableRow" with identifier "trSupplierCUFEConsultInvoiceRow".
		/// </summary>
		public virtual void InitializeSupplierCUFEConsultInvoiceRowElement()
		{
			if (_trSupplierCUFEConsultInvoiceRow == null)
			{
				// IsBuyerSide must be set and hold a value, but the inner test accepts true and
				// false alike. The row then shows only when CUFEState holds true. With IsBuyerSide
				// true and CUFEState false the result is false; with IsBuyerSide unset it is false
				// whatever CUFEState is.
				this._trSupplierCUFEConsultInvoiceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this, Id = "trSupplierCUFEConsultInvoiceRow", IsVisible = new DelegateValueWrapper<bool?>(delegate() { return (Model.IsBuyerSide != null && Model.IsBuyerSide.HasValue && (!Model.IsBuyerSide.Value.Value || Model.IsBuyerSide.Value.Value) && Model.CUFEState != null && Model.CUFEState.HasValue) ? Model.CUFEState.Value.Value : false; }), ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformation
				};
				// The cell collection is created once, and Cell1 then Cell2 are added in that
				// order.
				this._trSupplierCUFEConsultInvoiceRow.Cells = new MVCViewTableCellCollection();
				// Each cell is initialized right before Add so its field is non-null, and its
				// ParentElement captures this row's already assigned field.
				InitializeSupplierCUFEConsultInvoiceRowCell1Element();
				_trSupplierCUFEConsultInvoiceRow.Cells.Add(_trSupplierCUFEConsultInvoiceRowTdCell1);
				InitializeSupplierCUFEConsultInvoiceRowCell2Element();
				_trSupplierCUFEConsultInvoiceRow.Cells.Add(_trSupplierCUFEConsultInvoiceRowTdCell2);
			}
		}

		/// <summary>
		/// Initializes "TableCell" with identifier "trSupplierCUFEConsultInvoiceRow_tdCell1".
		/// </summary>
		public virtual void InitializeSupplierCUFEConsultInvoiceRowCell1Element()
		{
			if (_trSupplierCUFEConsultInvoiceRowTdCell1 == null)
			{
				// Cell1 spans one column and gets no children here.
				this._trSupplierCUFEConsultInvoiceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this, Id = "trSupplierCUFEConsultInvoiceRow_tdCell1", ParentElement = _trSupplierCUFEConsultInvoiceRow, ColumnSpan = new IntValueWrapper(1)
				};
				// Assigns the same span of 1 that the initializer already set.
				this._trSupplierCUFEConsultInvoiceRowTdCell1.ColumnSpan = new IntValueWrapper(1);
			}
		}

		/// <summary>
		/// Initializes "TableCell" with identifier "trSupplierCUFEConsultInvoiceRow_tdCell2".
		/// </summary>
		public virtual void InitializeSupplierCUFEConsultInvoiceRowCell2Element()
		{
			if (_trSupplierCUFEConsultInvoiceRowTdCell2 == null)
			{
				// Spans three columns; with Cell1's one column, the row covers four columns.
				this._trSupplierCUFEConsultInvoiceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this, Id = "trSupplierCUFEConsultInvoiceRow_tdCell2", ParentElement = _trSupplierCUFEConsultInvoiceRow, ColumnSpan = new IntValueWrapper(3)
				};
				this._trSupplierCUFEConsultInvoiceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Fills _lnkSupplierCUFEConsultInvoiceLink before it is added, so the cell's only
				// child is the consult-invoice link.
				InitializeSupplierCUFEConsultInvoiceLinkElement();
				this._trSupplierCUFEConsultInvoiceRowTdCell2.ChildElements.Add(_lnkSupplierCUFEConsultInvoiceLink);
				// Assigns the same span of 3 that the initializer already set.
				this._trSupplierCUFEConsultInvoiceRowTdCell2.ColumnSpan = new IntValueWrapper(3);
			}
		}
	}
}
