/*
 * Builds, once per controller and on first request, the view-element tree for the minimal-purchase
 * question on the sales contract edit form. A table holds two rows. The first row holds a label
 * cell, a field cell with Yes and No spans and a help-text span, and a third cell. Each Initialize
 * method creates its element only while its field is null, sets controller, id, CSS class and
 * parent, stores it in the field, then builds its children and registers itself by name.
 * Visibility is decided later by delegates that read the model's current contract each time they
 * are evaluated.
 */
#region

using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.BLTemplate.Entities;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {






	    /// <summary>
	    /// Cell in the first row that holds the question label; filled once by its initializer and
	    /// then reused.
	    /// </summary>
	    protected MVCViewTableCell _trComplyWithMinimalPurchaseRowTdComplyWithMinimalPurchaseLabelCell;

	    /// <summary>
	    /// Label carrying the question text; it is the only child of the label cell.
	    /// </summary>
	    protected MVCViewLabel _lblComplyWithMinimalPurchaseLabel;


	    /// <summary>
	    /// Shown only when the contract's answer is known and true.
	    /// </summary>
	    protected MVCViewSpan _spnComplyWithMinimalPurchaseFieldTrue;

	    /// <summary>
	    /// Shown only when the contract's answer is known and false; when the answer is null,
	    /// neither span is visible.
	    /// </summary>
	    protected MVCViewSpan _spnComplyWithMinimalPurchaseFieldFalse;







		#region Controller Flows
		#region Navigation

		#endregion
		#region Commands Execution

		#endregion

		#endregion



        #region Element Initialization


	    #region FdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable

	    /// <summary>
	    /// Creates the form table and its two rows in order: the minimal-purchase row first, then
	    /// the items-not-related row. Repeated calls leave the existing table untouched.
	    /// </summary>
	    public virtual void InitializeComplyWithMinimalPurchaseComplyWithMinimalPurchaseTableElement()
		{
			if (_fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable == null)
			{
				var elm = new MVCViewTable(null);
				elm.Controller = this;
				elm.Id = "fdsComplyWithMinimalPurchase_tblComplyWithMinimalPurchaseTable";
				elm.CssClass = @"Form";
				elm.ParentElement = _fdsComplyWithMinimalPurchase;
				// The field is assigned before the child initializers run, because each child
				// reads this field as its ParentElement.
				this._fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable = elm;





				// The collection must exist before the Add calls below. Children are appended in
				// call order, and that order is the row order.
				_fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();



				InitializeComplyWithMinimalPurchaseRowElement();



				// The row's initializer only builds into the field, so the field is added here. If
				// the row was already built, that same instance is added.
				this._fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.ChildElements.Add(_trComplyWithMinimalPurchaseRow);







				InitializeHasItemsNotRelatedRowElement();



				this._fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable.ChildElements.Add(_trHasItemsNotRelatedRow);



				// Registers the table under this name so it can be looked up with the controller's
				// other view elements.
				AddViewElementInstance("ComplyWithMinimalPurchaseComplyWithMinimalPurchaseTable", this._fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable);


			}
		}

	    #endregion
	    #region TrComplyWithMinimalPurchaseRow

	    public virtual void InitializeComplyWithMinimalPurchaseRowElement()
		{
			if (_trComplyWithMinimalPurchaseRow == null)
			{
				var elm = new MVCViewTableRow(null);
				elm.Controller = this;
				elm.Id = "trComplyWithMinimalPurchaseRow";
				// The delegate runs whenever visibility is read, not now. CurrentContract.Value
				// must be set by then, and the row then follows the field's own IsVisible flag.
				elm.IsVisible = new DelegateValueWrapper<bool?>(
					() =>
					this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsVisible
					);
				elm.ParentElement = _fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable;
				this._trComplyWithMinimalPurchaseRow = elm;



				// Cells are added in this order: label cell, field cell, third cell.
				_trComplyWithMinimalPurchaseRow.Cells = new MVCViewTableCellCollection();



				InitializeComplyWithMinimalPurchaseRowComplyWithMinimalPurchaseLabelCellElement();



				this._trComplyWithMinimalPurchaseRow.Cells.Add(_trComplyWithMinimalPurchaseRowTdComplyWithMinimalPurchaseLabelCell);





				InitializeComplyWithMinimalPurchaseFieldCellElement();



				this._trComplyWithMinimalPurchaseRow.Cells.Add(_tdComplyWithMinimalPurchaseFieldCell);



				InitializeComplyWithMinimalPurchaseRowCell3Element();



				this._trComplyWithMinimalPurchaseRow.Cells.Add(_trComplyWithMinimalPurchaseRowTdCell3);




				AddViewElementInstance("ComplyWithMinimalPurchaseRow", this._trComplyWithMinimalPurchaseRow);


			}
		}

	    #endregion
		#region TrComplyWithMinimalPurchaseRowTdComplyWithMinimalPurchaseLabelCell

	    /// <summary>
	    /// Builds the label cell with the Label CSS class and places the question label inside it.
	    /// </summary>
	    public virtual void InitializeComplyWithMinimalPurchaseRowComplyWithMinimalPurchaseLabelCellElement()
		{
			if (_trComplyWithMinimalPurchaseRowTdComplyWithMinimalPurchaseLabelCell == null)
			{
				var elm = new MVCViewTableCell(null);
				elm.Controller = this;
				elm.Id = "trComplyWithMinimalPurchaseRow_tdComplyWithMinimalPurchaseLabelCell";
				elm.CssClass = @"Label";
				elm.ParentElement = _trComplyWithMinimalPurchaseRow;
				this._trComplyWithMinimalPurchaseRowTdComplyWithMinimalPurchaseLabelCell = elm;




				_trComplyWithMinimalPurchaseRowTdComplyWithMinimalPurchaseLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();








				InitializeComplyWithMinimalPurchaseLabelElement();



				this._trComplyWithMinimalPurchaseRowTdComplyWithMinimalPurchaseLabelCell.ChildElements.Add(_lblComplyWithMinimalPurchaseLabel);



				AddViewElementInstance("ComplyWithMinimalPurchaseRowComplyWithMinimalPurchaseLabelCell", this._trComplyWithMinimalPurchaseRowTdComplyWithMinimalPurchaseLabelCell);


			}
		}

	    #endregion
		#region LblComplyWithMinimalPurchaseLabel

	    /// <summary>
	    /// Builds the question label. One wrapper instance is shared by HelpText, Title and Text,
	    /// so all three show the same sentence.
	    /// </summary>
	    public virtual void InitializeComplyWithMinimalPurchaseLabelElement()
		{
			if (_lblComplyWithMinimalPurchaseLabel == null)
			{
				var _value = new StringValueWrapper("Does it comply with the minimum 30% of food purchased from small farmers and local peasant, family and community agriculture producers?");
				var elm = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplyWithMinimalPurchaseLabel");
				elm.Controller = this;
				elm.Id = "lblComplyWithMinimalPurchaseLabel";
				elm.ParentElement = _trComplyWithMinimalPurchaseRowTdComplyWithMinimalPurchaseLabelCell;
				elm.HelpText = _value;




				elm.Title = _value;
				elm.Text = _value;




				// The associated id is the label's own id, not the id of an input element.
				elm.AssociatedElementId = @"lblComplyWithMinimalPurchaseLabel";
				this._lblComplyWithMinimalPurchaseLabel = elm;

				// This block runs only when Text is a StringFormatValueWrapper. It writes one
				// {name, value} entry per format value into a data attribute, using an empty
				// string for a value that has none. For example, values "a" and a missing value
				// serialize as [{name:"",value:"a"},{name:"",value:""}].
				var valueWrapper = elm.Text as StringFormatValueWrapper;
				if (valueWrapper != null)
				{
					var formatter = new List<object>();

					foreach (var item in valueWrapper.Values)
					{
						formatter.Add(new {
							name = string.Empty,
							value = (item.HasValue ? item.Value : string.Empty)
						});
					}

					elm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatter);
				}

				AddViewElementInstance("ComplyWithMinimalPurchaseLabel", this._lblComplyWithMinimalPurchaseLabel);


			}
		}

	    #endregion
		#region TdComplyWithMinimalPurchaseFieldCell

	    /// <summary>
	    /// Builds the field cell from three children: the Yes span, the No span and the help-text
	    /// span, in that order. Only one of the Yes and No spans is visible at a time.
	    /// </summary>
	    public virtual void InitializeComplyWithMinimalPurchaseFieldCellElement()
		{
			if (_tdComplyWithMinimalPurchaseFieldCell == null)
			{
				var elm = new MVCViewTableCell(null);
				elm.Controller = this;
				elm.Id = "tdComplyWithMinimalPurchaseFieldCell";
				elm.CssClass = @"Field";
				elm.ParentElement = _trComplyWithMinimalPurchaseRow;
				this._tdComplyWithMinimalPurchaseFieldCell = elm;




				_tdComplyWithMinimalPurchaseFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();



				InitializeComplyWithMinimalPurchaseFieldTrueElement();



				this._tdComplyWithMinimalPurchaseFieldCell.ChildElements.Add(_spnComplyWithMinimalPurchaseFieldTrue);



				InitializeComplyWithMinimalPurchaseFieldFalseElement();



				this._tdComplyWithMinimalPurchaseFieldCell.ChildElements.Add(_spnComplyWithMinimalPurchaseFieldFalse);



				InitializeComplyWithMinimalPurchaseHelpTextSpanElement();



				this._tdComplyWithMinimalPurchaseFieldCell.ChildElements.Add(_spnComplyWithMinimalPurchaseHelpTextSpan);



				AddViewElementInstance("ComplyWithMinimalPurchaseFieldCell", this._tdComplyWithMinimalPurchaseFieldCell);


			}
		}

	    #endregion
		#region SpnComplyWithMinimalPurchaseFieldTrue

	    /// <summary>
	    /// Builds the Yes span, which displays the answer read-only instead of offering an input.
	    /// </summary>
	    public virtual void InitializeComplyWithMinimalPurchaseFieldTrueElement()
		{
			if (_spnComplyWithMinimalPurchaseFieldTrue == null)
			{
				var _value = new StringValueWrapper("Yes");
				var elm = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnComplyWithMinimalPurchaseFieldTrue");
				elm.Controller = this;
				elm.Id = "spnComplyWithMinimalPurchaseFieldTrue";
				elm.CssClass = @"DisplayInlineBlock";
				// Fixed width of 20% of the cell, set the same way on the No span.
				elm.Width = new Unit("20%");
				// Both conditions are needed. HasValue guards the read of Value, so a null answer
				// yields false here rather than an exception.
				elm.IsVisible = new DelegateValueWrapper<bool?>(
					() =>
					(this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.HasValue == true && this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.Value == true)
					);
				elm.ParentElement = _tdComplyWithMinimalPurchaseFieldCell;
				elm.HelpText = _value;
				elm.Title = _value;
				elm.Text = _value;
				this._spnComplyWithMinimalPurchaseFieldTrue = elm;

				// This block repeats the sentence-values serialization used for the label. It only
				// applies when Text is a format wrapper.
				var valueWrapper = elm.Text as StringFormatValueWrapper;
				if (valueWrapper != null)
				{
					var formatter = new List<object>();

					foreach (var item in valueWrapper.Values)
					{
						formatter.Add(new {
							name = string.Empty,
							value = (item.HasValue ? item.Value : string.Empty)
						});
					}

					elm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatter);
				}


				AddViewElementInstance("ComplyWithMinimalPurchaseFieldTrue", this._spnComplyWithMinimalPurchaseFieldTrue);
			}
		}
	    #endregion
		#region SpnComplyWithMinimalPurchaseFieldFalse

	    /// <summary>
	    /// Builds the No span. It mirrors the Yes span except for its text and its visibility test.
	    /// </summary>
	    public virtual void InitializeComplyWithMinimalPurchaseFieldFalseElement()
		{
			if (_spnComplyWithMinimalPurchaseFieldFalse == null)
			{
				var _value = new StringValueWrapper("No");
				var elm = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnComplyWithMinimalPurchaseFieldFalse");
				elm.Controller = this;
				elm.Id = "spnComplyWithMinimalPurchaseFieldFalse";
				elm.CssClass = @"DisplayInlineBlock";
				elm.Width = new Unit("20%");
				// The test is true only for a stored false answer. A null answer hides this span
				// as well, so the cell then shows neither Yes nor No.
				elm.IsVisible = new DelegateValueWrapper<bool?>(
					() =>
					(this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.HasValue == true && this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.Value == false)
					);
				elm.ParentElement = _tdComplyWithMinimalPurchaseFieldCell;
				elm.HelpText = _value;
				elm.Title = _value;
				elm.Text = _value;
				this._spnComplyWithMinimalPurchaseFieldFalse = elm;

				// This block is the same sentence-values step as on the Yes span. It only applies
				// when Text is a format wrapper.
				var valueWrapper = elm.Text as StringFormatValueWrapper;
				if (valueWrapper != null)
				{
					var formatter = new List<object>();

					foreach (var item in valueWrapper.Values)
					{
						formatter.Add(new {
							name = string.Empty,
							value = (item.HasValue ? item.Value : string.Empty)
						});
					}

					elm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatter);
				}


				// Registered after the data attribute is set, so the registered instance already
				// carries it.
				AddViewElementInstance("ComplyWithMinimalPurchaseFieldFalse", this._spnComplyWithMinimalPurchaseFieldFalse);
			}
		}
	    #endregion


		




        #endregion
    }
}
