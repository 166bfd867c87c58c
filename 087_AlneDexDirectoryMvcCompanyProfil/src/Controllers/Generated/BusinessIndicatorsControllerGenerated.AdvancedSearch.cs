/*
 * Builds the view elements for the advanced-search link and for the separator and title rows of a
 * form table, each on first request. Each element is kept in a field so that later calls reuse it.
 * Every Initialize method checks its field for null, then constructs the element with this
 * controller, an id and a parent read from another field. Container methods create their
 * collection, call the child initializers and add the children in a fixed order. The link toggles
 * two parameter rows on the client, and the title spans are shown only when the model reports an
 * executed search.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class BusinessIndicatorsControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel>

	{

		/// <summary>
		/// Builds the advanced-search link once, attaches its click triggers and service action
		/// configuration, and stores it in ViewData for the view.
		/// </summary>
		public virtual void InitializeAdvancedSearchElement()
		{
			// The null guard keeps repeat calls from adding the click triggers a second time or
			// overwriting the ViewData entry; after the first call this method does nothing.
			if (_lnkAdvancedSearch == null)
			{
				// One wrapper instance serves as the help text, the title and the visible text, so
				// all three always show the same caption.
				var itemLabelSet = new StringValueWrapper("(Advanced search)");

				_lnkAdvancedSearch = new MVCViewLink("Directory.CompanyProfiles.BusinessIndicators.lnkAdvancedSearch")
				{
					Controller = this,
					Id = "lnkAdvancedSearch",
					CssClass = "AdvancedSearchText",
					HelpText = itemLabelSet,
					Title = itemLabelSet,
					Text = itemLabelSet,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};

				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes a
				// pair with an empty key, and a value without content becomes an empty string. For
				// example, values "a" and an empty one give
				// [{Key:"",Value:"a"},{Key:"",Value:""}], which is written to the
				// data-sentencevalues attribute.
				if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
				{
					var SentenceValues = new List<object>();
					var SentenceValues_StringFormat = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
					foreach (var caption in SentenceValues_StringFormat.Values)
					{
						SentenceValues.Add(new { Key = string.Empty, Value = caption.HasValue ? caption.Value : string.Empty });
					}
					_lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
				}

				// Triggers run in the order they are added: the first passes the selector of the
				// quick-search parameter row to the client toggleVisibility method.
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection
										{
											new MVCViewArgument
											{
												Value = new MVCViewLiteralArgumentValue
												{
													Value = "#trQuickSearchParams"
												}
											}
										}
				});
				// The second trigger passes the advanced-search parameter row's selector to the
				// same method, so one click acts on both rows.
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection
										{
											new MVCViewArgument
											{
												Value = new MVCViewLiteralArgumentValue
												{
													Value = "#trAdvancedSearchParams"
												}
											}
										}
				});

				// Applies the service action configuration found under the key list
				// ["toggleadvancedsearch"] to the finished link, after its triggers are in place.
				GetServiceActionConfiguration(new List<string>() { "toggleadvancedsearch" }, _lnkAdvancedSearch);


				// The view reads the link from ViewData by this key, so the key and the Id must
				// stay in step with the view.
				ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
			}
		}

		/// <summary>
		/// Builds the separator row under the form table and gives it its single cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
			{
				// ParentElement is read from the form-table field when the row is constructed, so
				// that field should already hold the table before this runs.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
				};

				// The collection must exist before the cell is added below.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();

				// The cell's initializer reads this row's field as its ParentElement, so the row
				// must be assigned before this call. The cell field it sets is then added to the
				// row.
				InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();

				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
			{
				// Created at most once; the FormSeparator CSS class is the only styling this cell
				// receives here.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
					CssClass = "FormSeparator",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1
				};
			}
		}


		/// <summary>
		/// Builds the title row under the form table; its one cell holds all the search title
		/// spans.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
				};

				// The collection is created before the call below so that the cell can be added to
				// it.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();

				InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();

				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
			}
		}

		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
					CssClass = "GridTitle",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow,
				};

				// The five spans are added in this fixed order, each right after its initializer
				// has set its field. Reordering these pairs changes the order of the spans inside
				// the cell.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();

				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);

				InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();

				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);

				InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();

				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);

				InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();

				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);

				InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();

				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
			}
		}

		/// <summary>
		/// Builds the "SEARCH RESULTS (" span, which is visible only after a search.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
			{
				var itemLabelSet = new StringValueWrapper("SEARCH RESULTS (");

				// IsVisible is a delegate, so the model is read each time visibility is evaluated,
				// not when the span is built.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SearchExecuted.Value.Value.Equals(true)),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = itemLabelSet,
					Title = itemLabelSet,
					Text = itemLabelSet
				};

				// Same step as for the link: only a StringFormatValueWrapper text gets the
				// data-sentencevalues attribute.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
				{
					var SentenceValues = new List<object>();
					var SentenceValues_StringFormat = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
					foreach (var caption in SentenceValues_StringFormat.Values)
					{
						SentenceValues.Add(new { Key = string.Empty, Value = caption.HasValue ? caption.Value : string.Empty });
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
				}
			}
		}

		/// <summary>
		/// Builds the "SEARCH RESULTS FOR" span.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
			{
				var itemLabelSet = new StringValueWrapper("SEARCH RESULTS FOR");

				// It uses the same visibility test as the advanced-search title, so whenever the
				// model's SearchExecuted value equals true both spans are visible together.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SearchExecuted.Value.Value.Equals(true)),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = itemLabelSet,
					Title = itemLabelSet,
					Text = itemLabelSet
				};

				// Writes the data-sentencevalues attribute only for format-wrapper text.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
				{
					var SentenceValues = new List<object>();
					var SentenceValues_StringFormat = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
					foreach (var caption in SentenceValues_StringFormat.Values)
					{
						SentenceValues.Add(new { Key = string.Empty, Value = caption.HasValue ? caption.Value : string.Empty });
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
				}
			}
		}

		/// <summary>
		/// Builds the "Filtering over: " label span shown in the title cell after a search.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
			{
				// The trailing space in the caption separates the label from whatever is rendered
				// after it.
				var itemLabelSet = new StringValueWrapper("Filtering over: ");

				// Unlike the two title spans, this one carries the FilteringOver CSS class.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("Directory.CompanyProfiles.BusinessIndicators.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
					CssClass = "FilteringOver",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SearchExecuted.Value.Value.Equals(true)),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = itemLabelSet,
					Title = itemLabelSet,
					Text = itemLabelSet
				};

				// Same sentence-values serialization as for the other spans, with empty keys and
				// empty strings for values that have no content.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
				{
					var SentenceValues = new List<object>();
					var SentenceValues_StringFormat = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
					foreach (var caption in SentenceValues_StringFormat.Values)
					{
						SentenceValues.Add(new { Key = string.Empty, Value = caption.HasValue ? caption.Value : string.Empty });
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(SentenceValues);
				}
			}
		}
	}
}
