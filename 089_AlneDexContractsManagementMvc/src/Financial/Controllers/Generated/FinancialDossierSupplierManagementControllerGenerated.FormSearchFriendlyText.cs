/*
 * Builds, on first use, part of a view element tree for a search form: a grid title span, a
 * closing span for that title, and a row holding a friendly search table whose single row has a
 * result text cell and a buttons cell. Each Initialize method checks its backing field for null
 * and, only then, creates the element with this controller, a fixed Id and the already stored
 * parent field as ParentElement. A parent method stores its own field and creates its child
 * collection before it calls each child initializer and adds the child, so calling a parent builds
 * its whole subtree in a fixed order. Some elements get their visibility from a delegate over
 * Model.SearchExecuted, which is read when the value is asked for, not when the element is built.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
	{
		/// <summary>
		/// Creates the grid title span once; its help text, tool tip and text all come from the
		/// "GridTitle" perspective placeholder, and the text lookup also receives the new span
		/// itself.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
		{
			// The null guard makes the method idempotent, so repeated calls keep the first span
			// and its settings. The parent title cell field is read as it stands, so if it is
			// still null here the span gets a null ParentElement.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = new MVCViewSpan { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, HelpText = InitializePerspectivePlaceholderHelpText("GridTitle"), Title = InitializePerspectivePlaceholderToolTip("GridTitle") };
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
			{
				// IsVisible wraps a lambda, so Model is read each time visibility is evaluated.
				// object.Equals boxes the value and compares it with true, so false and null both
				// hide the span.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = new MVCViewSpan { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd", IsVisible = (IValueWrapper<bool?>)new DelegateValueWrapper<bool?>(() => object.Equals(Model.SearchExecuted.Value.Value, true)), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 };
				// The text is the fixed literal ")", set as a plain string wrapper.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = (IValueWrapper<string>)new StringValueWrapper(")");
				// This tests the runtime type of the wrapper assigned just above; the block runs
				// only when that wrapper is a StringFormatValueWrapper.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper)
				{
					// Each format value becomes one entry with an empty Name; a value that has no
					// content becomes an empty string. With values "a" and one empty wrapper the
					// list has two entries, the second with an empty Value.
					List<object> dataformats = new List<object>();
					StringFormatValueWrapper getValues = (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> v in getValues.Values)
						dataformats.Add(new {Name = string.Empty, Value = v.HasValue ? v.Value : string.Empty});
					// The list is serialized into the data-sentencevalues HTML attribute; an
					// assignment through the indexer replaces any earlier value under that key.
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataformats);

				}
			}
		}

		/// <summary>
		/// Creates the friendly search text row under the form table. Its Cells collection must
		/// exist before the cell initializer runs, because the new cell is added to it right after.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = new MVCViewTableRow { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm };
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
			}
		}

		/// <summary>
		/// Creates the single cell of that row with CSS class "SingleTD" and places the friendly
		/// search table inside it.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = new MVCViewTableCell { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1", CssClass = "SingleTD", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText };
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table initializer reads the cell field as its ParentElement, so the field is
				// assigned before this call.
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null)
			{
				// The table uses the same visibility rule as the closing title span: it counts as
				// visible only when Model.SearchExecuted.Value.Value equals true. The result text
				// and buttons cells are nested inside this table.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = new MVCViewTable { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable", IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.SearchExecuted.Value.Value, true)), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 };
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);
			}
		}

		/// <summary>
		/// Creates the table's only row; cells are added in call order, so the text cell comes
		/// first and the buttons cell second.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = new MVCViewTableRow { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable };
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);
			}
		}

		/// <summary>
		/// Creates the cell with CSS class "SearchFriendlyText" that holds the result text span.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = new MVCViewTableCell { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText", CssClass = "SearchFriendlyText", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 };
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null)
			{
				// The result span is an ellipsis span; its limit of 150 for
				// NumberOfCharactersToDisplay and its EllipsisSymbol "(...)" are set before any
				// text is assigned.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = new MVCViewSpanEllipsis { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText };
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.NumberOfCharactersToDisplay = 150;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.EllipsisSymbol = "(...)";
				((MVCViewSpan) _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText).Text = (IValueWrapper<string>)new StringValueWrapper("");
				// Text is read through the MVCViewSpan cast, the same member assigned just above,
				// where it starts as an empty string. The block runs only if that wrapper is a
				// StringFormatValueWrapper.
				if (((MVCViewSpan) _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText).Text is StringFormatValueWrapper)
				{
					List<object> dataformats = new List<object>();
					// The as cast cannot yield null here, because the is check above has already
					// confirmed the type.
					StringFormatValueWrapper getValues = (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> v in getValues.Values)
						dataformats.Add(new {Name = string.Empty, Value = v.HasValue ? v.Value : string.Empty});
					// As for the closing title span, each format value is written to
					// data-sentencevalues with an empty Name, and a missing value is written as an
					// empty string.
					_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataformats);

				}
			}
		}

		/// <summary>
		/// Creates the cell with CSS class "Buttons" and fills it with two links: the reset link is
		/// built and added first, then the save link, which fixes their order in the cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = new MVCViewTableCell { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons", CssClass = "Buttons", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 };
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each child initializer runs before its Add call, so the field added is the
				// instance it just created, or the one kept from an earlier call.
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
			}
		}
	}
}
