/*
 * Lazily builds part of the portal management page's view tree: the title cell of the form's title
 * row with its five text spans, and the search-friendly-text row with its single cell. Each
 * Initialize method creates its element only while the backing field is still null, so repeat
 * calls do nothing. A container method creates its parent element first, then its child
 * collection, then calls each child initializer and appends the result. The order of those calls
 * sets the render order, and the parent must already exist because each child stores the parent
 * field as its ParentElement. Most spans are shown only after a search has run, and spans whose
 * text is a format wrapper carry their values as JSON in a data-sentencevalues attribute.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	using AlneDex.ManagementConsole.Mvc.Administration.Models;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using System;
	using System.Collections.Generic;
	
	
	public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
	{
		
		/// <summary>
		/// Builds the title cell with CSS class GridTitle and fills it with five spans in a fixed
		/// order. After a search this reads like "SEARCH RESULTS (" + grid title + ")" for the
		/// advanced title. The quick title and "Filtering over: " sit in the same cell, and their
		/// own visibility rules decide what appears.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
		{
			// The null check makes the method idempotent: a cell already built, or assigned
			// elsewhere, is kept with its existing children.
			if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
					CssClass = "GridTitle",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow,
				};
				// The collection must exist before the Add calls below. Each Add happens right
				// after its initializer, so a child that was already built is still appended.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// This runs after the cell field is assigned above, because the span captures that
				// field as its ParentElement when it is created.
				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
			}
		}
		
		/// <summary>
		/// Creates the advanced-search title span with the fixed text "SEARCH RESULTS (". HelpText,
		/// Title and Text all point to the same wrapper instance.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
		{
			StringValueWrapper helpText;
			List<Object> valueElement;
			StringFormatValueWrapper valueElement5;
			if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null))
			{
				helpText = new StringValueWrapper("SEARCH RESULTS (");
				// IsVisible is a delegate, so Model.SearchExecuted is read when visibility is
				// evaluated, not when the span is built. The model must be available by then.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
					IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => Equals(Model.SearchExecuted.Value.Value, true)),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				// When the text is a format wrapper, each format value becomes one entry with an
				// empty NamespaceKey. A value that has none becomes an empty string, so a wrapper
				// with two values, one missing, yields two entries, the second with Value "".
				if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper))
				{
					valueElement = new List<Object>();
					valueElement5 = ((StringFormatValueWrapper)(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text));
					foreach (IValueWrapper<String> item in valueElement5.Values)
					{
						valueElement.Add(new {
							NamespaceKey = String.Empty,
							Value = ((item.HasValue ? item.Value : String.Empty)),
						});
					}
					// The entries are serialized by JsonHelper into one attribute string, which
					// replaces any earlier data-sentencevalues value on the span.
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(valueElement);
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the advanced-search title, but with the text "SEARCH RESULTS FOR" and
		/// the same SearchExecuted visibility rule.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
		{
			StringValueWrapper helpText;
			List<Object> valueElement;
			StringFormatValueWrapper valueElement5;
			if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null))
			{
				helpText = new StringValueWrapper("SEARCH RESULTS FOR");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
					IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => Equals(Model.SearchExecuted.Value.Value, true)),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				// Same format-value handling as the advanced-search title: one entry per value,
				// empty string for a missing value.
				if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper))
				{
					valueElement = new List<Object>();
					valueElement5 = ((StringFormatValueWrapper)(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text));
					foreach (IValueWrapper<String> item in valueElement5.Values)
					{
						valueElement.Add(new {
							NamespaceKey = String.Empty,
							Value = ((item.HasValue ? item.Value : String.Empty)),
						});
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(valueElement);
				}
			}
		}
		
		/// <summary>
		/// Builds the "Filtering over: " label, including its trailing space, with CSS class
		/// FilteringOver. It is shown only when SearchExecuted is true.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
		{
			StringValueWrapper helpText;
			List<Object> valueElement;
			StringFormatValueWrapper valueElement5;
			if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null))
			{
				helpText = new StringValueWrapper("Filtering over: ");
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
					CssClass = "FilteringOver",
					IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => Equals(Model.SearchExecuted.Value.Value, true)),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};
				// Converts any format values into the data-sentencevalues JSON attribute, as the
				// other title spans do.
				if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper))
				{
					valueElement = new List<Object>();
					valueElement5 = ((StringFormatValueWrapper)(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text));
					foreach (IValueWrapper<String> item in valueElement5.Values)
					{
						valueElement.Add(new {
							NamespaceKey = String.Empty,
							Value = ((item.HasValue ? item.Value : String.Empty)),
						});
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(valueElement);
				}
			}
		}
		
		/// <summary>
		/// The grid title span sets no IsVisible here, unlike its siblings. Its help text, tooltip
		/// and text all come from the perspective placeholder helpers, keyed by "GridTitle".
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
		{
			if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = new MVCViewSpan(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = this.InitializePerspectivePlaceholderHelpText("GridTitle"),
					Title = this.InitializePerspectivePlaceholderToolTip("GridTitle"),
				};
				// Text is assigned after construction because the helper receives the span itself,
				// which must exist before it can be passed.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
			}
		}
		
		/// <summary>
		/// Builds the closing ")" span. It is shown under the same SearchExecuted rule as the
		/// opening titles, so the parenthesis pairs with "SEARCH RESULTS (".
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
		{
			List<Object> valueElement;
			StringFormatValueWrapper valueElement5;
			if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = new MVCViewSpan(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd",
					IsVisible = new DelegateValueWrapper<Nullable<Boolean>>(() => Equals(Model.SearchExecuted.Value.Value, true)),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
				};
				// Text is set after the object initializer, so the format-wrapper check below
				// looks at this value.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(")");
				// Applies the same data-sentencevalues serialization as the other spans whenever
				// the text is a format wrapper.
				if ((_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper))
				{
					valueElement = new List<Object>();
					valueElement5 = ((StringFormatValueWrapper)(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text));
					foreach (IValueWrapper<String> item in valueElement5.Values)
					{
						valueElement.Add(new {
							NamespaceKey = String.Empty,
							Value = ((item.HasValue ? item.Value : String.Empty)),
						});
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(valueElement);
				}
			}
		}
		
		/// <summary>
		/// Builds the form row that holds the search-friendly text. It must run after the form
		/// table field is set, because the row stores that field as its ParentElement.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
		{
			if ((_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// Rows hold cells in a Cells collection rather than ChildElements. It is created
				// before the single cell is initialized and added.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new MVCViewTableCellCollection();
				this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
			}
		}
		
		/// <summary>
		/// Builds the row's only cell, with CSS class SingleTD, and places the friendly search
		/// table inside it. That table's initializer is defined elsewhere in the class.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
		{
			if ((_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null))
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1",
					CssClass = "SingleTD",
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText,
				};
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell field is assigned first, so the friendly search table can capture it as
				// its parent. The table is appended even if it was built earlier.
				this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
			}
		}
	}
}
