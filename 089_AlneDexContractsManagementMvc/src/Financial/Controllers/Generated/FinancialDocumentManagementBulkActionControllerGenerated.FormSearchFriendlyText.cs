/*
 * Builds, on first call only, the view elements of the form's title and search-summary area of a
 * bulk-action page. The title cell gets a "Filtering over: " label, a grid-title span and a
 * closing ")" span. A separate row holds a nested table whose first row has a search-text cell and
 * a buttons cell. Each initializer checks its backing field, creates the element with its Id,
 * parent and visibility, and stores it. Container initializers then call their child's initializer
 * and add the now-set child field to their collection. Elements tied to Model.SearchExecuted
 * appear only once a search has run.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Xml.Serialization;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Extensions;
using System.Collections.Generic;
using System.Security;
using System.Diagnostics;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
	{
		/// <summary>
		/// Runs only when the span field is still null, so repeated calls keep the first instance.
		/// The parent title cell field must already be set, because its current value is copied
		/// into ParentElement.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
			{
				// One wrapper serves as help text, title and text, so all three show the same
				// "Filtering over: " label.
				var LBL_FILTERINGOVER = new StringValueWrapper("Filtering over: ");
// Unlike the other elements built here, this span gets a non-null string argument in its
// constructor.
var spnFilteringOver = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
{
	Controller = this,
	Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
	CssClass = "FilteringOver",
	IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.SearchExecuted.Value.Value, true)),
	ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
	HelpText = LBL_FILTERINGOVER,
	Title = LBL_FILTERINGOVER,
			Text = LBL_FILTERINGOVER
};
_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = spnFilteringOver;
                        // This block runs only when Text is a StringFormatValueWrapper. It copies
                        // each wrapped value into a JSON list stored in the data-sentencevalues
                        // attribute.
                        if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
                        {
                            var values = new List<object>();
                            var sfvw = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
                            foreach (IValueWrapper<string> item in sfvw.Values)
                            {
                                // A wrapper without a value becomes an empty string, so the list
                                // keeps one entry per format value and positions line up.
                                // nullableId is always empty here.
                                values.Add(new { nullableId = string.Empty, value = (item.HasValue ? item.Value : string.Empty) });
                            }
                            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                        }
                    
			}
		}
		/// <summary>
		/// The grid title is not fixed text: its help text, tooltip and text come from the
		/// perspective placeholder helpers under the key "GridTitle".
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
			{
				var spnGridTitle = new MVCViewSpan((string)null)
{
	Controller = this,
	Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle",
	ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
	HelpText = InitializePerspectivePlaceholderHelpText("GridTitle"),
	Title = InitializePerspectivePlaceholderToolTip("GridTitle")
};
_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = spnGridTitle;
				// The span is assigned to the field before this call, so the helper receives the
				// built span rather than null.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
			}
		}
		/// <summary>
		/// Creates the closing span. It shares the SearchExecuted visibility rule with the
		/// "Filtering over: " label, so the two appear together around the grid title.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
			{
				var spnGridTitleEnd = new MVCViewSpan((string)null)
{
	Controller = this,
	Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd",
	IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.SearchExecuted.Value.Value, true)),
	ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1
};
_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = spnGridTitleEnd;
				// The text is a plain ")" wrapper. The following check writes data-sentencevalues
				// only if that wrapper is a StringFormatValueWrapper.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(")");
                        if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper)
                        {
                            var values = new List<object>();
                            var sfvw = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper;
                            foreach (IValueWrapper<string> item in sfvw.Values)
                            {
                                values.Add(new { nullableId = string.Empty, value = (item.HasValue ? item.Value : string.Empty) });
                            }
                            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                        }
                    
			}
		}
		/// <summary>
		/// Entry point for the search-summary row of the form table. One call builds the whole
		/// chain: row, single cell, nested table, its row, and the cells and span below it.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)
			{
				var trSearchFriendlyText = new MVCViewTableRow((string)null)
{
	Controller = this,
	Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText",
	ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
};
_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = trSearchFriendlyText;
				// The Cells collection must exist before the child initializer runs and before
				// Add, or Add would have no collection to use.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
				// The child initializer stores the cell in its field, and that field is what gets
				// added. If the cell already existed, the child call does nothing and the existing
				// cell is added to this new row.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
		{
			// The cell spans the row on its own, with the CSS class SingleTD, and holds only the
			// friendly-search table.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)
			{
				var tdCell1 = new MVCViewTableCell((string)null)
{
	Controller = this,
	Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1",
	CssClass = "SingleTD",
	ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText
};
_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = tdCell1;
				// ChildElements is created before the child initializer so the table can be added
				// right after it is built.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
		{
			// The row and cell around this table are always built, but the table is visible only
			// when SearchExecuted is true. Before a search the summary row renders without this
			// content.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null)
			{
				var tblFriendlySearchTable = new MVCViewTable((string)null)
{
	Controller = this,
	Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable",
	IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.SearchExecuted.Value.Value, true)),
	ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1
};
_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = tblFriendlySearchTable;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table gets one row. Building it first and then adding its field keeps the
				// row as the table's only child in this path.
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);
			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
		{
			// Row 1 gets two cells in a fixed order: the search-text cell first, then the buttons
			// cell. Swapping the two Add calls would swap their order in the row.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null)
			{
				var trRow1 = new MVCViewTableRow((string)null)
{
	Controller = this,
	Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1",
	ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable
};
_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = trRow1;
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);
				// The buttons cell is built by its own initializer and is then read from its
				// field, just like the text cell.
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);
			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
		{
			// Holds the single span with the search result text, styled by the CSS class
			// SearchFriendlyText.
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null)
			{
				var tdSearchFriendlyText = new MVCViewTableCell((string)null)
{
	Controller = this,
	Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText",
	CssClass = "SearchFriendlyText",
	ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1
};
_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = tdSearchFriendlyText;
				// The collection is created before the span initializer, whose result is added on
				// the next lines.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);
			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null)
			{
				// The span is an ellipsis variant set to 150 characters with "(...)" as its
				// marker, which keeps long search descriptions from widening the table.
				var spnSearchResultText = new MVCViewSpanEllipsis((string)null)
{
	Controller = this,
	Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText",
	ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText,
	NumberOfCharactersToDisplay = 150,
	EllipsisSymbol = "(...)"
};
_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = spnSearchResultText;
				// The span starts with empty text. The StringFormatValueWrapper check below is the
				// same as in the other spans and adds the attribute only for that wrapper type.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text = new StringValueWrapper(@"");
                        if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text is StringFormatValueWrapper)
                        {
                            var values = new List<object>();
                            var sfvw = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text as StringFormatValueWrapper;
                            foreach (IValueWrapper<string> item in sfvw.Values)
                            {
                                // Each entry has the same shape as in the other spans, so client
                                // code reading data-sentencevalues sees one format for all of
                                // them.
                                values.Add(new { nullableId = string.Empty, value = (item.HasValue ? item.Value : string.Empty) });
                            }
                            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                        }
                    
			}
		}
    }
}
