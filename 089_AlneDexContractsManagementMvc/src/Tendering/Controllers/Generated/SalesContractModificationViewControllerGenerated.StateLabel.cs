/*
 * Builds part of the element tree for a sales contract modification view: the State row and the
 * cancel reason row, each made of a label cell, a field cell and a validation cell. Every
 * Initialize method creates its element only while its backing field is null. It sets the
 * Controller, Id, CSS class and ParentElement, then stores the element in that field, so repeated
 * calls reuse it. Row methods store themselves before calling their cell initializers, and cell
 * methods do the same before calling their child initializers, because each child reads its parent
 * from the field. The State value and the cancel reason row's visibility both read the
 * controller's Model.
 */
#pragma warning disable 674, 108, 1591
using System;
using System.Web;
using System.Web.Hosting;
using System.Web.Security;
using System.Web.UI;
using System.Collections.Generic;
using System.Web.UI.HtmlControls;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<SalesContractModificationViewModel>
	{
		/// <summary>
		/// Creates the validation cell of the contract unique identifier row with no child
		/// elements; its parent is read from _trContractUniqueIdentifierRow, so that row must
		/// already be stored for the link to be set.
		/// </summary>
		public virtual void InitializeContractUniqueIdentifierRowCell3Element()
		{
			// 
			// trContractUniqueIdentifierRow_tdCell3
			// 
			if ((this._trContractUniqueIdentifierRowTdCell3 == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				tdCell1.Controller = this;
				tdCell1.Id = "trContractUniqueIdentifierRow_tdCell3";
				tdCell1.CssClass = "Validation";
				tdCell1.ParentElement = this._trContractUniqueIdentifierRow;
				// Storing the cell here makes any later call return without building a second
				// cell.
				this._trContractUniqueIdentifierRowTdCell3 = tdCell1;
			}
		}
		public virtual void InitializeStateRowElement()
		{
			// 
			// trStateRow
			// 
			if ((this._trStateRow == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tr1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				tr1.Controller = this;
				tr1.Id = "trStateRow";
				// The parent is read from _tblMainTable at this moment; if the table has not been
				// stored yet, the row gets a null parent.
				tr1.ParentElement = this._tblMainTable;
				// The row is stored before its cells are built because each cell initializer reads
				// _trStateRow as its ParentElement; swapping the order would give the cells a null
				// parent.
				this._trStateRow = tr1;
				// 
				//  trStateRow - table row cells initialization
				// 
				this._trStateRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each initializer fills a field that the next line adds, so the cells land in the
				// order label, field, validation. If a cell was already built, its initializer
				// skips and the existing cell is added.
				this.InitializeStateRowCell1Element();
				this._trStateRow.Cells.Add(this._trStateRowTdCell1);
				this.InitializeStateRowCell2Element();
				this._trStateRow.Cells.Add(this._trStateRowTdCell2);
				this.InitializeStateRowCell3Element();
				this._trStateRow.Cells.Add(this._trStateRowTdCell3);
			}
		}
		public virtual void InitializeStateRowCell1Element()
		{
			// 
			// trStateRow_tdCell1
			// 
			if ((this._trStateRowTdCell1 == null))
			{
				// The label cell gets CSS class "Label" and holds only the state label.
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell5 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				tdCell5.Controller = this;
				tdCell5.Id = "trStateRow_tdCell1";
				tdCell5.CssClass = "Label";
				tdCell5.ParentElement = this._trStateRow;
				this._trStateRowTdCell1 = tdCell5;
				// The child collection is created after the cell is stored, so
				// InitializeStateLabelElement can read _trStateRowTdCell1 as the label's parent.
				tdCell5.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeStateLabelElement();
				tdCell5.ChildElements.Add(this._lblStateLabel);
			}
		}
		public virtual void InitializeStateLabelElement()
		{
			if ((this._lblStateLabel == null))
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// "State".
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceHelpTexlabelHtmlText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("State");
				// 
				// lblStateLabel
				// 
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lbl1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblStateLabel");
				lbl1.Controller = this;
				lbl1.Id = "lblStateLabel";
				lbl1.ParentElement = this._trStateRowTdCell1;
				lbl1.HelpText = sentenceHelpTexlabelHtmlText;
				lbl1.Title = sentenceHelpTexlabelHtmlText;
				lbl1.Text = sentenceHelpTexlabelHtmlText;
				this._lblStateLabel = lbl1;
				// This block runs only when Text is a StringFormatValueWrapper. It turns each
				// format value into an object with _type "System.String" and its value, using an
				// empty string when the item has no value, then writes the list to the
				// data-sentencevalues attribute. For example, items "A" and an empty item give two
				// entries with values "A" and "".
				if ((this._lblStateLabel.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					List<object> labelSentenceValues = new List<object>();
					global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper labelStringFormatValues = this._lblStateLabel.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> labelSentenceItem in labelStringFormatValues.Values)
					{
						labelSentenceValues.Add(new { _type = "System.String", value = ((labelSentenceItem.HasValue ? labelSentenceItem.Value : string.Empty)) });
					}
					this._lblStateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelSentenceValues);
				}
			}
		}
		public virtual void InitializeStateRowCell2Element()
		{
			// 
			// trStateRow_tdCell2
			// 
			if ((this._trStateRowTdCell2 == null))
			{
				// The field cell gets CSS class "Field" and holds the span that shows the state
				// value.
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell3 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				tdCell3.Controller = this;
				tdCell3.Id = "trStateRow_tdCell2";
				tdCell3.CssClass = "Field";
				tdCell3.ParentElement = this._trStateRow;
				this._trStateRowTdCell2 = tdCell3;
				tdCell3.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeStateValueElement();
				tdCell3.ChildElements.Add(this._spnStateValue);
			}
		}
		public virtual void InitializeStateValueElement()
		{
			// 
			// spnStateValue
			// 
			if ((this._spnStateValue == null))
			{
				// The span shows the current modification's State and ties that model node to the
				// span's id.
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spn1 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
				spn1.Controller = this;
				spn1.Id = "spnStateValue";
				// ValueNode is a lambda, so CurrentModification.Value.State is read each time the
				// node is requested rather than once here.
				spn1.ValueNode = (() => (this.Model.CurrentModification.Value.State));
				spn1.ParentElement = this._trStateRowTdCell2;
				this._spnStateValue = spn1;
				// Text is a snapshot taken now: it is the State only when the modification and its
				// State both have values, and null otherwise.
				this._spnStateValue.Text = ((this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value.State.HasValue) ? this.Model.CurrentModification.Value.State : null);
				if ((this._spnStateValue.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					List<object> spanSentenceValues = new List<object>();
					global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spanStringFormatValues = this._spnStateValue.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> sentenceItem in spanStringFormatValues.Values)
					{
						spanSentenceValues.Add(new { _type = "System.String", value = ((sentenceItem.HasValue ? sentenceItem.Value : string.Empty)) });
					}
					this._spnStateValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spanSentenceValues);
				}
				// A node identifier is attached only when a modification is present, its State is
				// not null and IsEnabled is exactly true; a null or false IsEnabled leaves NodeId
				// unchanged.
				if ((this.Model.CurrentModification.HasValue && (this.Model.CurrentModification.Value.State != null)))
				{
					if ((this.Model.CurrentModification.Value.State.IsEnabled == true))
					{
						global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier id2 = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentModification.Value.State);
						// Naming the identifier "spnStateValue" matches the span's Id set above.
						id2.Name = "spnStateValue";
						this.Model.CurrentModification.Value.State.NodeId = id2;
					}
				}
			}
		}
		/// <summary>
		/// Builds the empty validation cell closing the State row, with CSS class "Validation" and
		/// no child elements.
		/// </summary>
		public virtual void InitializeStateRowCell3Element()
		{
			// 
			// trStateRow_tdCell3
			// 
			if ((this._trStateRowTdCell3 == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell4 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				tdCell4.Controller = this;
				tdCell4.Id = "trStateRow_tdCell3";
				tdCell4.CssClass = "Validation";
				tdCell4.ParentElement = this._trStateRow;
				this._trStateRowTdCell3 = tdCell4;
			}
		}
		/// <summary>
		/// The cancel reason row is built the same way as the State row, but with a visibility
		/// condition.
		/// </summary>
		public virtual void InitializeCancelReasonRowElement()
		{
			// 
			// trCancelReasonRow
			// 
			if ((this._trCancelReasonRow == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tr2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				tr2.Controller = this;
				tr2.Id = "trCancelReasonRow";
				// IsVisible wraps a delegate, so the condition is evaluated when read. It is false
				// when HasCancelReason is null or its Value is null, and true only when Value is
				// true.
				tr2.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((this.Model.HasCancelReason != null ? (this.Model.HasCancelReason.Value ?? false) : false)));
				tr2.ParentElement = this._tblMainTable;
				// Stored before the cells for the same reason as the State row: the cell
				// initializers read _trCancelReasonRow as their parent.
				this._trCancelReasonRow = tr2;
				// 
				//  trCancelReasonRow - table row cells initialization
				// 
				this._trCancelReasonRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Cell order is label, field, validation, matching the State row so both rows line
				// up in the main table.
				this.InitializeCancelReasonRowCell1Element();
				this._trCancelReasonRow.Cells.Add(this._trCancelReasonRowTdCell1);
				this.InitializeCancelReasonRowCell2Element();
				this._trCancelReasonRow.Cells.Add(this._trCancelReasonRowTdCell2);
				this.InitializeCancelReasonRowCell3Element();
				this._trCancelReasonRow.Cells.Add(this._trCancelReasonRowTdCell3);
			}
		}
		public virtual void InitializeCancelReasonRowCell1Element()
		{
			// 
			// trCancelReasonRow_tdCell1
			// 
			if ((this._trCancelReasonRowTdCell1 == null))
			{
				// Label cell of the cancel reason row; its child label reads
				// _trCancelReasonRowTdCell1 as its parent, which is stored just below before the
				// label is built.
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell8 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				tdCell8.Controller = this;
				tdCell8.Id = "trCancelReasonRow_tdCell1";
				tdCell8.CssClass = "Label";
				tdCell8.ParentElement = this._trCancelReasonRow;
				this._trCancelReasonRowTdCell1 = tdCell8;
				tdCell8.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeCancelReasonLabelElement();
				tdCell8.ChildElements.Add(this._lblCancelReasonLabel);
			}
		}
		public virtual void InitializeCancelReasonLabelElement()
		{
			if ((this._lblCancelReasonLabel == null))
			{
				// Shared by HelpText, Title and Text, so all three read "Reason".
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceHelpTexlabelHtmlText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reason");
				// 
				// lblCancelReasonLabel
				// 
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel lbl2 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblCancelReasonLabel");
				lbl2.Controller = this;
				lbl2.Id = "lblCancelReasonLabel";
				lbl2.ParentElement = this._trCancelReasonRowTdCell1;
				lbl2.HelpText = sentenceHelpTexlabelHtmlText;
				lbl2.Title = sentenceHelpTexlabelHtmlText;
				lbl2.Text = sentenceHelpTexlabelHtmlText;
				this._lblCancelReasonLabel = lbl2;
				// Same sentence-value handling as the state label: it runs only for a
				// StringFormatValueWrapper, and missing items become empty strings in
				// data-sentencevalues.
				if ((this._lblCancelReasonLabel.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					List<object> labelSentenceValues = new List<object>();
					global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper labelStringFormatValues = this._lblCancelReasonLabel.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> labelSentenceItem in labelStringFormatValues.Values)
					{
						labelSentenceValues.Add(new { _type = "System.String", value = ((labelSentenceItem.HasValue ? labelSentenceItem.Value : string.Empty)) });
					}
					this._lblCancelReasonLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(labelSentenceValues);
				}
			}
		}
		public virtual void InitializeCancelReasonRowCell2Element()
		{
			// 
			// trCancelReasonRow_tdCell2
			// 
			if ((this._trCancelReasonRowTdCell2 == null))
			{
				// Field cell of the cancel reason row, holding the element stored in
				// _txaCancelReasonValue.
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tdCell6 = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				tdCell6.Controller = this;
				tdCell6.Id = "trCancelReasonRow_tdCell2";
				tdCell6.CssClass = "Field";
				tdCell6.ParentElement = this._trCancelReasonRow;
				this._trCancelReasonRowTdCell2 = tdCell6;
				// The child collection must exist before the add below, and the cell must already
				// be stored so the value element can read it as its parent.
				tdCell6.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeCancelReasonValueElement();
				// The element added is the one InitializeCancelReasonValueElement left in
				// _txaCancelReasonValue; if it was already built, the existing instance is reused.
				tdCell6.ChildElements.Add(this._txaCancelReasonValue);
			}
		}
	}
}
