/*
 * Lazily builds the "Financial Settings - General" part of the sales contract edit view as a tree
 * of view elements: a field set under the contract conditions step, holding a form table whose
 * warranties row has a label cell, a field cell and a third cell. Each Initialize method runs only
 * while its controller field is null, so repeated calls return without rebuilding. Each one
 * creates its element with a parent link read from the parent's field, stores it in its own field,
 * then builds and adds its children, and finally registers the element by name through
 * AddViewElementInstance. Calling the methods top-down from
 * InitializeFinancialSettingsGeneralElement sets each parent field before a child reads it.
 * Calling a child initializer on its own first leaves its ParentElement null.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// Root of this section, set once by InitializeFinancialSettingsGeneralElement and then
		/// reused as the parent of the form table.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsFinancialSettingsGeneral;
		/// <summary>
		/// Label cell of the warranties row, which is also the ParentElement of the warranties
		/// label built inside it.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trWarrantiesManagedbySupplierRowTdWarrantiesManagedbySupplierLabelCell;
		public virtual void InitializeFinancialSettingsGeneralElement()
		{
			if (this._fdsFinancialSettingsGeneral == null)
			{
				var controller = this;
				var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsFinancialSettingsGeneral")
				{
					Controller = controller,
					Id = "fdsFinancialSettingsGeneral",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => base.Model.FinancialSettingsGeneralVisible != null ? base.Model.FinancialSettingsGeneralVisible.Value.Value : false),
					ParentElement = _stpContractConditionsStep,
					SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsFinancialSettingsGeneral"
				};
				// The field is stored before any children are built because the child initializers
				// read it as their ParentElement.
				controller._fdsFinancialSettingsGeneral = result;
				_fdsFinancialSettingsGeneral.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Financial Settings - General");
				_fdsFinancialSettingsGeneral.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The child initializer does nothing if the table already exists, so the Add on
				// the next line always uses the instance held in the field.
				InitializeFinancialSettingsGeneralFinancialSettingsGeneralTableElement();
				_fdsFinancialSettingsGeneral.ChildElements.Add(_fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable);
				// Registers the field set under the name "FinancialSettingsGeneral" only after its
				// children have been attached.
				AddViewElementInstance("FinancialSettingsGeneral", _fdsFinancialSettingsGeneral);
			}
		}

		public virtual void InitializeFinancialSettingsGeneralFinancialSettingsGeneralTableElement()
		{
			if (this._fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable == null)
			{
				var controller = this;
				// The table is passed null where the field set and label pass a sentence code, and
				// it sets no legend or text of its own.
				var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
				{
					Controller = controller,
					Id = "fdsFinancialSettingsGeneral_tblFinancialSettingsGeneralTable",
					CssClass = "Form",
					ParentElement = _fdsFinancialSettingsGeneral
				};
				controller._fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable = result;
				_fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The warranties row is added first and the invoices row second, so the table's
				// child collection holds them in that order.
				InitializeWarrantiesManagedbySupplierRowElement();
				_fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable.ChildElements.Add(_trWarrantiesManagedbySupplierRow);
				InitializeInvoicesRegisteredBySupplierRowElement();
				_fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable.ChildElements.Add(_trInvoicesRegisteredBySupplierRow);
				AddViewElementInstance("FinancialSettingsGeneralFinancialSettingsGeneralTable", _fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable);
			}
		}

		public virtual void InitializeWarrantiesManagedbySupplierRowElement()
		{
			if (this._trWarrantiesManagedbySupplierRow == null)
			{
				var controller = this;
				var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				{
					Controller = controller,
					Id = "trWarrantiesManagedbySupplierRow",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.IsVisible),
					ParentElement = _fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable
				};
				controller._trWarrantiesManagedbySupplierRow = result;
				_trWarrantiesManagedbySupplierRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// The label cell, field cell and third cell are added to Cells in this order, and
				// each is created with this row as its parent.
				InitializeWarrantiesManagedbySupplierRowWarrantiesManagedbySupplierLabelCellElement();
				_trWarrantiesManagedbySupplierRow.Cells.Add(_trWarrantiesManagedbySupplierRowTdWarrantiesManagedbySupplierLabelCell);
				InitializeWarrantiesManagedbySupplierFieldCellElement();
				_trWarrantiesManagedbySupplierRow.Cells.Add(_tdWarrantiesManagedbySupplierFieldCell);
				InitializeWarrantiesManagedbySupplierRowCell3Element();
				_trWarrantiesManagedbySupplierRow.Cells.Add(_trWarrantiesManagedbySupplierRowTdCell3);
				AddViewElementInstance("WarrantiesManagedbySupplierRow", _trWarrantiesManagedbySupplierRow);
			}
		}

		public virtual void InitializeWarrantiesManagedbySupplierRowWarrantiesManagedbySupplierLabelCellElement()
		{
			if (this._trWarrantiesManagedbySupplierRowTdWarrantiesManagedbySupplierLabelCell == null)
			{
				var controller = this;
				var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = controller,
					Id = "trWarrantiesManagedbySupplierRow_tdWarrantiesManagedbySupplierLabelCell",
					CssClass = "Label",
					ParentElement = _trWarrantiesManagedbySupplierRow
				};
				controller._trWarrantiesManagedbySupplierRowTdWarrantiesManagedbySupplierLabelCell = result;
				_trWarrantiesManagedbySupplierRowTdWarrantiesManagedbySupplierLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeWarrantiesManagedbySupplierLabelElement();
				_trWarrantiesManagedbySupplierRowTdWarrantiesManagedbySupplierLabelCell.ChildElements.Add(_lblWarrantiesManagedbySupplierLabel);
				AddViewElementInstance("WarrantiesManagedbySupplierRowWarrantiesManagedbySupplierLabelCell", _trWarrantiesManagedbySupplierRowTdWarrantiesManagedbySupplierLabelCell);
			}
		}

		public virtual void InitializeWarrantiesManagedbySupplierLabelElement()
		{
			if (this._lblWarrantiesManagedbySupplierLabel == null)
			{
				// One wrapper instance supplies the label's HelpText, Title and Text, so all three
				// carry the same caption.
				var __warrantiesManagedbySupplierLabelTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranties managed by supplier?");
				var controller = this;
				var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblWarrantiesManagedbySupplierLabel")
				{
					Controller = controller,
					Id = "lblWarrantiesManagedbySupplierLabel",
					ParentElement = _trWarrantiesManagedbySupplierRowTdWarrantiesManagedbySupplierLabelCell,
					HelpText = __warrantiesManagedbySupplierLabelTextWrapper,
					Title = __warrantiesManagedbySupplierLabelTextWrapper,
					Text = __warrantiesManagedbySupplierLabelTextWrapper,
					AssociatedElementId = "rdbgWarrantiesManagedbySupplierField" //Associates label with field element
				};
				controller._lblWarrantiesManagedbySupplierLabel = result;
				// This branch runs only when Text is a StringFormatValueWrapper. In that case the
				// format arguments are exposed to the client as a JSON data attribute.
				if(_lblWarrantiesManagedbySupplierLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var __warrantiesManagedbySupplierLabelAttribute__dataSentenceValues = new List<Object>();
					var __warrantiesManagedbySupplierLabelAttribute__dataSentenceValue = _lblWarrantiesManagedbySupplierLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(var value in __warrantiesManagedbySupplierLabelAttribute__dataSentenceValue.Values)
					{
						// Every format value becomes an entry with an empty Key. A value that has
						// no content is written as an empty string. For example, values "A" and
						// one without a value produce [{Key:"",Value:"A"},{Key:"",Value:""}].
						__warrantiesManagedbySupplierLabelAttribute__dataSentenceValues.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
					}
					// SerializeToHtmlAttribute turns the list into text stored in the label's
					// data-sentencevalues attribute.
					_lblWarrantiesManagedbySupplierLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__warrantiesManagedbySupplierLabelAttribute__dataSentenceValues);
				}
				// The label is registered whether or not the attribute branch ran.
				AddViewElementInstance("WarrantiesManagedbySupplierLabel", _lblWarrantiesManagedbySupplierLabel);
			}
		}

		public virtual void InitializeWarrantiesManagedbySupplierFieldCellElement()
		{
			if (this._tdWarrantiesManagedbySupplierFieldCell == null)
			{
				var controller = this;
				var result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = controller,
					Id = "tdWarrantiesManagedbySupplierFieldCell",
					CssClass = "Field",
					ParentElement = _trWarrantiesManagedbySupplierRow
				};
				controller._tdWarrantiesManagedbySupplierFieldCell = result;
				_tdWarrantiesManagedbySupplierFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Builds the radio-button group field whose id the label's AssociatedElementId
				// refers to, then adds it as the cell's only child.
				InitializeWarrantiesManagedbySupplierFieldElement();
				_tdWarrantiesManagedbySupplierFieldCell.ChildElements.Add(_rdbgWarrantiesManagedbySupplierField);
				AddViewElementInstance("WarrantiesManagedbySupplierFieldCell", _tdWarrantiesManagedbySupplierFieldCell);
			}
		}

	}
}
