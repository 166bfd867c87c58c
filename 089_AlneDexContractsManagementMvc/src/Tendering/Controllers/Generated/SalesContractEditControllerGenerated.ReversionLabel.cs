/*
 * Builds the view elements for two rows of the contract options table: a yes/no radio group for
 * the reversion setting, and a date box for the reversion start date. Each row initializer assigns
 * its own field first and then calls the cell initializers, which in turn build the label or input
 * they hold. Every element records this controller, an id and its parent, and is registered by
 * name through AddViewElementInstance. Visibility and values are read from Model.CurrentContract
 * through delegates when they are evaluated, not when the elements are built.
 */
using System;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.ComponentModel.DataAnnotations;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<Models.SalesContractEditModel>
    {
		/// <summary>
		/// Cached element instances. A null field means the element has not been built yet, and
		/// each Initialize method uses that to build and register its element at most once.
		/// </summary>
		protected MVCViewTableRow _trReversionRow;
		protected MVCViewTableCell _trReversionRowTdCell1;
		protected MVCViewLabel _lblReversionLabel;
		protected MVCViewTableCell _trReversionRowTdCell2;
		protected MVCViewRadioButtonGroup _rdbgReversionValue;
		protected MVCViewTableCell _trReversionRowTdCell3;
		protected MVCViewTableRow _trReversionStartDateRow;
		protected MVCViewTableCell _trReversionStartDateRowTdCell1;
		protected MVCViewLabel _lblReversionStartDateLabel;
		protected MVCViewTableCell _trReversionStartDateRowTdCell2;
		protected MVCViewDateTimeBox _dtmbReversionStartDateValue;
		protected MVCViewTableCell _trReversionStartDateRowTdCell3;
		public virtual void InitializeReversionRowElement()
		{
			// The null guard makes repeated calls do nothing, so the row is never rebuilt or
			// registered a second time under "ReversionRow".
			if (this._trReversionRow == null) 
			{
				this._trReversionRow = new MVCViewTableRow();
				this._trReversionRow.Controller = this;
				this._trReversionRow.Id = "trReversionRow";
				// The delegate reads Reversion.IsVisible each time visibility is evaluated. Later
				// changes to the model therefore show or hide the row without rebuilding it.
				this._trReversionRow.IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.CurrentContract.Value.Reversion.IsVisible);
				this._trReversionRow.ParentElement = this._tblContractOptionsTable;
				this._trReversionRow.Cells = new MVCViewTableCellCollection();
				// Each cell initializer must run before its Add, because Add takes the field,
				// which stays null until the initializer assigns it. The row field is assigned
				// earlier so that each cell can take it as ParentElement.
				InitializeReversionRowCell1Element();
				this._trReversionRow.Cells.Add(this._trReversionRowTdCell1);
				InitializeReversionRowCell2Element();
				this._trReversionRow.Cells.Add(this._trReversionRowTdCell2);
				InitializeReversionRowCell3Element();
				this._trReversionRow.Cells.Add(this._trReversionRowTdCell3 );
				this.AddViewElementInstance("ReversionRow", this._trReversionRow); 
			}
		}
		public virtual void InitializeReversionRowCell1Element()
		{
			if (this._trReversionRowTdCell1 == null) 
			{
				this._trReversionRowTdCell1 = new MVCViewTableCell();
				this._trReversionRowTdCell1.Controller = this;
				this._trReversionRowTdCell1.Id = "trReversionRow_tdCell1";
				this._trReversionRowTdCell1.CssClass = "Label";
				// The parent is whatever _trReversionRow holds at this moment. It is only set when
				// the call comes from InitializeReversionRowElement, after the row field has been
				// assigned.
				this._trReversionRowTdCell1.ParentElement = this._trReversionRow;
				this._trReversionRowTdCell1.ChildElements = new MVCViewElementCollection();
				InitializeReversionLabelElement();
				this._trReversionRowTdCell1.ChildElements.Add(_lblReversionLabel);
				this.AddViewElementInstance("ReversionRowCell1", this._trReversionRowTdCell1); 
			}
		}
		public virtual void InitializeReversionLabelElement()
		{
			if (this._lblReversionLabel == null) 
			{
				// One wrapper instance serves as the label's HelpText, Title and Text.
				StringValueWrapper hlpText = new StringValueWrapper("Reversion");
						this._lblReversionLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblReversionLabel");
				this._lblReversionLabel.Controller = this;
				this._lblReversionLabel.Id = "lblReversionLabel";
				this._lblReversionLabel.ParentElement = this._trReversionRowTdCell1;
				this._lblReversionLabel.HelpText = hlpText;
				this._lblReversionLabel.Title = hlpText;
				this._lblReversionLabel.Text = hlpText;
					// This branch runs only when Text holds a StringFormatValueWrapper. Each of
					// its values becomes an {id, value} entry, and a missing value becomes an
					// empty string, so two values "5" and missing serialise as two entries with
					// values "5" and "". The resulting list is stored in the data-sentencevalues
					// attribute.
					if (this._lblReversionLabel.Text is StringFormatValueWrapper) 
					{
						var fVals = new List<Object>();
						var t = this._lblReversionLabel.Text as StringFormatValueWrapper;
							foreach (var item in t.Values)
							{
								fVals.Add(new {id = string.Empty, value = item.HasValue ? item.Value : string.Empty});
							}
							this._lblReversionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(fVals);
							}
				this.AddViewElementInstance("ReversionLabel", this._lblReversionLabel); 
			}
		}
		public virtual void InitializeReversionRowCell2Element()
		{
			if (this._trReversionRowTdCell2 == null) 
			{
				this._trReversionRowTdCell2 = new MVCViewTableCell();
				this._trReversionRowTdCell2.Controller = this;
				this._trReversionRowTdCell2.Id = "trReversionRow_tdCell2";
				this._trReversionRowTdCell2.CssClass = "Field";
				this._trReversionRowTdCell2.ParentElement = this._trReversionRow;
				this._trReversionRowTdCell2.ChildElements = new MVCViewElementCollection();
				// The radio group is built before it is added, for the same reason as the cells:
				// the field is null until InitializeReversionValueElement assigns it.
				InitializeReversionValueElement();
				this._trReversionRowTdCell2.ChildElements.Add(_rdbgReversionValue);
				this.AddViewElementInstance("ReversionRowCell2", this._trReversionRowTdCell2); 
			}
		}
		public virtual void InitializeReversionValueElement()
		{
			if (this._rdbgReversionValue == null) 
			{
				StringValueWrapper hlpText = new StringValueWrapper("");
						this._rdbgReversionValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgReversionValueFalseText");
				this._rdbgReversionValue.Controller = this;
				this._rdbgReversionValue.Id = "rdbgReversionValue";
				this._rdbgReversionValue.Name = "rdbgReversionValue";
				// ValueNode is a delegate, so the group binds to the Reversion node current at the
				// time it is read, not at the time it is built.
				this._rdbgReversionValue.ValueNode = () => base.Model.CurrentContract.Value.Reversion;
				this._rdbgReversionValue.ParentElement = this._trReversionRowTdCell2;
				this._rdbgReversionValue.HelpText = hlpText;
				this._rdbgReversionValue.Title = hlpText;
				// Unlike ValueNode, the Reversion node passed here is read once, at build time.
				// The creator also receives the "Yes" and "No" display texts and a separate text
				// key for each of the two items.
				this._rdbgReversionValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgReversionValue, base.Model.CurrentContract.Value.Reversion, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgReversionValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgReversionValueFalseText");
				// The node identifier is assigned only when a contract is present, its Reversion
				// node is not null and that node is enabled. Otherwise the node keeps whatever
				// NodeId it already had.
				if (base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.Reversion != null && base.Model.CurrentContract.Value.Reversion.IsEnabled) 
				    {
				        var selIdent = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.Reversion);
				        // The identifier takes the same name as the radio group's Name,
				        // "rdbgReversionValue".
				        selIdent.Name = "rdbgReversionValue";
				        base.Model.CurrentContract.Value.Reversion.NodeId = selIdent;
				    }
				this.AddViewElementInstance("ReversionValue", this._rdbgReversionValue); 
			}
		}
		/// <summary>
		/// The third cell carries only the "Validation" CSS class and is given no child elements.
		/// </summary>
		public virtual void InitializeReversionRowCell3Element()
		{
			if (this._trReversionRowTdCell3 == null) 
			{
				this._trReversionRowTdCell3 = new MVCViewTableCell();
				this._trReversionRowTdCell3.Controller = this;
				this._trReversionRowTdCell3.Id = "trReversionRow_tdCell3";
				this._trReversionRowTdCell3.CssClass = "Validation";
				this._trReversionRowTdCell3.ParentElement = this._trReversionRow;
				this.AddViewElementInstance("ReversionRowCell3", this._trReversionRowTdCell3); 
			}
		}
		public virtual void InitializeReversionStartDateRowElement()
		{
			if (this._trReversionStartDateRow == null) 
			{
				this._trReversionStartDateRow = new MVCViewTableRow();
				this._trReversionStartDateRow.Controller = this;
				this._trReversionStartDateRow.Id = "trReversionStartDateRow";
				// The row is visible only when Reversion is non-null, has a value and that value
				// is true, and in that case it follows ReversionStartDate.IsVisible. For example,
				// a Reversion of false or null hides the row whatever the date's flag says, while
				// a Reversion of true with IsVisible false also hides it.
				this._trReversionStartDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.Reversion != null && this.Model.CurrentContract.Value.Reversion.Value.HasValue && this.Model.CurrentContract.Value.Reversion.Value.Value ? this.Model.CurrentContract.Value.ReversionStartDate.IsVisible : false);
				// Both rows share _tblContractOptionsTable as their parent and are added to their
				// own cell collections in the same way.
				this._trReversionStartDateRow.ParentElement = this._tblContractOptionsTable;
				this._trReversionStartDateRow.Cells = new MVCViewTableCellCollection();
				// As in the reversion row, the row field is assigned before each cell initializer
				// runs, and each initializer runs before its Add. Every cell therefore gets a
				// non-null parent and adds a non-null element.
				InitializeReversionStartDateRowCell1Element();
				this._trReversionStartDateRow.Cells.Add(this._trReversionStartDateRowTdCell1);
				InitializeReversionStartDateRowCell2Element();
				this._trReversionStartDateRow.Cells.Add(this._trReversionStartDateRowTdCell2);
				InitializeReversionStartDateRowCell3Element();
				this._trReversionStartDateRow.Cells.Add(this._trReversionStartDateRowTdCell3 );
				this.AddViewElementInstance("ReversionStartDateRow", this._trReversionStartDateRow); 
			}
		}
		public virtual void InitializeReversionStartDateRowCell1Element()
		{
			if (this._trReversionStartDateRowTdCell1 == null) 
			{
				this._trReversionStartDateRowTdCell1 = new MVCViewTableCell();
				this._trReversionStartDateRowTdCell1.Controller = this;
				this._trReversionStartDateRowTdCell1.Id = "trReversionStartDateRow_tdCell1";
				this._trReversionStartDateRowTdCell1.CssClass = "Label";
				this._trReversionStartDateRowTdCell1.ParentElement = this._trReversionStartDateRow;
				this._trReversionStartDateRowTdCell1.ChildElements = new MVCViewElementCollection();
				InitializeReversionStartDateLabelElement();
				this._trReversionStartDateRowTdCell1.ChildElements.Add(_lblReversionStartDateLabel);
				this.AddViewElementInstance("ReversionStartDateRowCell1", this._trReversionStartDateRowTdCell1); 
			}
		}
		public virtual void InitializeReversionStartDateLabelElement()
		{
			if (this._lblReversionStartDateLabel == null) 
			{
				// The start date label follows the same shared-wrapper and sentence-value pattern
				// as the reversion label.
				StringValueWrapper hlpText = new StringValueWrapper("Reversion Start Date");
						this._lblReversionStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblReversionStartDateLabel");
				this._lblReversionStartDateLabel.Controller = this;
				this._lblReversionStartDateLabel.Id = "lblReversionStartDateLabel";
				this._lblReversionStartDateLabel.ParentElement = this._trReversionStartDateRowTdCell1;
				this._lblReversionStartDateLabel.HelpText = hlpText;
				this._lblReversionStartDateLabel.Title = hlpText;
				this._lblReversionStartDateLabel.Text = hlpText;
					// The branch only matters if the Text wrapper is a StringFormatValueWrapper.
					// Otherwise no data-sentencevalues attribute is written.
					if (this._lblReversionStartDateLabel.Text is StringFormatValueWrapper) 
					{
						var fVals = new List<Object>();
						var t = this._lblReversionStartDateLabel.Text as StringFormatValueWrapper;
							foreach (var item in t.Values)
							{
								fVals.Add(new {id = string.Empty, value = item.HasValue ? item.Value : string.Empty});
							}
							this._lblReversionStartDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(fVals);
							}
				this.AddViewElementInstance("ReversionStartDateLabel", this._lblReversionStartDateLabel); 
			}
		}
		/// <summary>
		/// This "Field" cell holds the date time box for the reversion start date. That box is
		/// built by InitializeReversionStartDateValueElement before it is added.
		/// </summary>
		public virtual void InitializeReversionStartDateRowCell2Element()
		{
			if (this._trReversionStartDateRowTdCell2 == null) 
			{
				this._trReversionStartDateRowTdCell2 = new MVCViewTableCell();
				this._trReversionStartDateRowTdCell2.Controller = this;
				this._trReversionStartDateRowTdCell2.Id = "trReversionStartDateRow_tdCell2";
				this._trReversionStartDateRowTdCell2.CssClass = "Field";
				this._trReversionStartDateRowTdCell2.ParentElement = this._trReversionStartDateRow;
				this._trReversionStartDateRowTdCell2.ChildElements = new MVCViewElementCollection();
				// The initializer must come first, because _dtmbReversionStartDateValue is null
				// until it has run.
				InitializeReversionStartDateValueElement();
				this._trReversionStartDateRowTdCell2.ChildElements.Add(_dtmbReversionStartDateValue);
				this.AddViewElementInstance("ReversionStartDateRowCell2", this._trReversionStartDateRowTdCell2); 
			}
		}
    }
}
