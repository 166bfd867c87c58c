/*
 * Builds part of the view-element tree for the sales contract edit form: the delivery-options
 * field cell with its incoterm select, a validation cell, and the delivery start date row with
 * label, field and validation cells. Each Initialize method creates its element only while the
 * protected backing field is null. It sets the parent, builds and adds any children, then
 * registers the element with AddViewElementInstance under a fixed key. Repeated calls add and
 * register nothing twice. A parent's field must be set before its children are built, because each
 * child reads that field as its ParentElement.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Archive.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> 
	{
		
		/// <summary>
		/// Creates the field cell of the delivery options row and places the incoterm select in it.
		/// ParentElement reads the row field as it stands at this moment, so the row must already
		/// be built or the cell gets a null parent.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowDeliveryOptionsCellElement()
		{
			// The null check makes the method idempotent: once the cell exists, later calls return
			// without creating a second cell or registering it again.
			if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsCell == null)
			{
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsCell = new MVCViewTableCell() {  Controller = this, Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliveryOptionsRow_tdDeliveryOptionsCell", CssClass = "Field", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow };
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell field is assigned before this call, so the select built here takes this
				// cell as its ParentElement. Calling it earlier would leave the select's parent
				// null.
				this.InitializeIncotermElement();
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsCell.ChildElements.Add(this._selIncoterm);
				base.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowDeliveryOptionsCell", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsCell);
			}
		}
		
		/// <summary>
		/// Dropdown for the contract's standard delivery condition, created lazily by the method
		/// below.
		/// </summary>
		protected MVCViewSelect _selIncoterm;
		public virtual void InitializeIncotermElement()
		{
			if (this._selIncoterm == null)
			{
				// One empty wrapper instance serves as both HelpText and Title.
				StringValueWrapper helpText = new StringValueWrapper("");
				// ValueNode is a lambda, so the contract's StandardDeliveryCondition is read when
				// the select evaluates it, not here. The item creator turns each entry of
				// Model.StandardDeliveryConditions into an option: Description becomes the text
				// and UniqueIdentifier the value. An option is selected only when the contract's
				// condition has a value equal to that item's identifier value. For example, with a
				// stored condition of X and items X and Y, only X is marked selected.
				this._selIncoterm = new MVCViewSelect("ContractsManagement.Tendering.SalesContractEdit.selIncoterm") {  Controller = this, Id = "selIncoterm", Name = "selIncoterm", ValueNode = () => { return this.Model.CurrentContract.Value.StandardDeliveryCondition; }, ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdDeliveryOptionsCell, HelpText = helpText, Title = helpText, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.Auto, ItemCreator = new MVCViewOptionValueNodeCollectionCreator<DeliveryConditionItemModelValueNode, DeliveryConditionItemModel>(this.Model.StandardDeliveryConditions, item => { return new MVCViewOption() {  Text = item.Value.Description, Value = item.Value.UniqueIdentifier, Selected = (this.Model.CurrentContract.Value.StandardDeliveryCondition.HasValue && this.Model.CurrentContract.Value.StandardDeliveryCondition.Value.Equals(item.Value.UniqueIdentifier.Value)) }; }) };
				// A node id is attached only when a current contract exists, its delivery
				// condition node is non-null and that node is enabled. In every other case the
				// node's NodeId is not touched here.
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.StandardDeliveryCondition != null && this.Model.CurrentContract.Value.StandardDeliveryCondition.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.StandardDeliveryCondition);
					// The node id carries the same name as the select's Name, "selIncoterm".
					nodeId.Name = "selIncoterm";
					this.Model.CurrentContract.Value.StandardDeliveryCondition.NodeId = nodeId;
				}
				// Registered under the short key "Incoterm", unlike the long path-style keys used
				// for the table cells.
				base.AddViewElementInstance("Incoterm", this._selIncoterm);
			}
		}
		
		/// <summary>
		/// Validation cell of the delivery options row. It gets the "Validation" CSS class and no
		/// child collection is created for it here.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowValidationElement()
		{
			if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdValidation == null)
			{
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdValidation = new MVCViewTableCell() {  Controller = this, Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliveryOptionsRow_tdValidation", CssClass = "Validation", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRow };
				base.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliveryOptionsRowValidation", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliveryOptionsRowTdValidation);
			}
		}
		
		/// <summary>
		/// Builds the delivery start date row and its three cells. Visibility is a delegate
		/// wrapper, so it follows DeliveryStartDate.IsVisible each time it is read rather than the
		/// value at build time. Each cell is built immediately before it is added, so the Cells
		/// collection holds label, field and validation in that order.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowElement()
		{
			if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow == null)
			{
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow = new MVCViewTableRow() {  Controller = this, Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverStartDateRow", IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.CurrentContract.Value.DeliveryStartDate.IsVisible; }), ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable };
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow.Cells = new MVCViewTableCellCollection();
				this.InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowDeliverStartDateLabelCellElement();
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow.Cells.Add(this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateLabelCell);
				this.InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowDeliverStartDateCellElement();
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow.Cells.Add(this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateCell);
				this.InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowValidationElement();
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow.Cells.Add(this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdValidation);
				base.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRow", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow);
			}
		}
		
		/// <summary>
		/// Label cell of the delivery start date row, holding the caption span.
		/// </summary>
		protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateLabelCell;
		/// <summary>
		/// Builds the label cell with the "Label" CSS class and the span built by
		/// InitializeContractStartDateGenElement as its only child. The cell field is set first so
		/// the span can take it as parent.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowDeliverStartDateLabelCellElement()
		{
			if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateLabelCell == null)
			{
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateLabelCell = new MVCViewTableCell() {  Controller = this, Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverStartDateRow_tdDeliverStartDateLabelCell", CssClass = "Label", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow };
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContractStartDateGenElement();
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateLabelCell.ChildElements.Add(this._spnContractStartDateGen);
				base.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowDeliverStartDateLabelCell", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateLabelCell);
			}
		}
		
		protected MVCViewSpan _spnContractStartDateGen;
		/// <summary>
		/// Builds the caption span for the delivery start date. Its parent is the label cell field,
		/// so that cell should exist before this runs.
		/// </summary>
		public virtual void InitializeContractStartDateGenElement()
		{
			if (this._spnContractStartDateGen == null)
			{
				// This fixed caption is one wrapper shared by HelpText, Title and Text.
				StringValueWrapper helpText = new StringValueWrapper("Delivery / Execution Start Date");
				this._spnContractStartDateGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnContractStartDateGen") {  Controller = this, Id = "spnContractStartDateGen", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateLabelCell, HelpText = helpText, Title = helpText, Text = helpText };
				// This branch runs only when Text is a StringFormatValueWrapper. It turns each
				// format value into a pair with an empty key and the value's text, or an empty
				// string when the value has none. The list is then serialized into the
				// data-sentencevalues attribute. For example, values "A" and one with no value
				// give the pairs ("", "A") and ("", "").
				if (this._spnContractStartDateGen.Text is StringFormatValueWrapper)
				{
					List<object> keyValues = new List<object>();
					StringFormatValueWrapper sentencePart = this._spnContractStartDateGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value in sentencePart.Values)
					{
						keyValues.Add(new Data.Pair<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
					}
					this._spnContractStartDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(keyValues);
				}
				// The span is registered after its attributes are set, so the registered instance
				// already carries data-sentencevalues when the branch above ran.
				base.AddViewElementInstance("ContractStartDateGen", this._spnContractStartDateGen);
			}
		}
		
		/// <summary>
		/// Field cell of the delivery start date row, holding the date input.
		/// </summary>
		protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateCell;
		/// <summary>
		/// Builds the field cell with the "Field" CSS class. The cell field is assigned before the
		/// date box is initialized and added as its only child.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowDeliverStartDateCellElement()
		{
			if (this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateCell == null)
			{
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateCell = new MVCViewTableCell() {  Controller = this, Id = "fdsFinancialAndDeliveryConditionsP2Gen_tblFinancialAndDeliveryConditionsTable_trDeliverStartDateRow_tdDeliverStartDateCell", CssClass = "Field", ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRow };
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeDeliverStartDateGenElement();
				this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateCell.ChildElements.Add(this._dtmbDeliverStartDateGen);
				base.AddViewElementInstance("FinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableDeliverStartDateRowDeliverStartDateCell", this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdDeliverStartDateCell);
			}
		}
		
		/// <summary>
		/// Date/time input for the delivery start date. It is added to the field cell above once
		/// InitializeDeliverStartDateGenElement has run.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbDeliverStartDateGen;
		
		/// <summary>
		/// Validation cell of the delivery start date row. The row adds it as its third cell after
		/// calling its initializer.
		/// </summary>
		protected MVCViewTableCell _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTableTrDeliverStartDateRowTdValidation;
	}
}
