#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
	
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.ReferenceData.Mvc;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.ContractsManagement.Mvc.Helpers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Views;
	
	public abstract partial class ProcurementContractManagementControllerGenerated: ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {
		/// <summary>
		/// Creates the link that switches the page between the quick-search and advanced-search
		/// parameter rows, attaches its client-side click handlers and stores it in ViewData.
		/// </summary>
		public virtual void InitializeAdvancedSearchElement()
        {
            // The null check makes repeat calls do nothing, so handlers are attached once and the
            // ViewData entry is written only on the first call for this controller instance.
            if (_lnkAdvancedSearch == null)
            {
				// Help text, title and visible text each get their own wrapper instance, even
				// though all three start from the same literal.
				var lnkAdvancedSearchElementHelpTextSentenceValueWrapper = new StringValueWrapper("(Advanced search)");
				var lnkAdvancedSearchElementTitleSentenceValueWrapper = new StringValueWrapper("(Advanced search)");
				var lnkAdvancedSearchElementTextSentenceValueWrapper = new StringValueWrapper("(Advanced search)");
                // The constructor argument is the element's dotted key, built from module, area,
                // controller and element id; it is passed through unchanged.
                _lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkAdvancedSearch")
                {
                    Controller = this,
                    Id = "lnkAdvancedSearch",
					CssClass = "AdvancedSearchText",
                    HelpText = lnkAdvancedSearchElementHelpTextSentenceValueWrapper,
                    Title = lnkAdvancedSearchElementTitleSentenceValueWrapper,
                    Text = lnkAdvancedSearchElementTextSentenceValueWrapper,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                    {
                         // The delegate runs each time the value is read, and always answers
                         // false, so the link opens in the current window.
                         return false;
                    }),
			    };
			
				// This runs only when Text is a format wrapper carrying placeholder values; a
				// plain string wrapper needs no extra attribute.
				if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
				{
					var valuesLnkAdvancedSearch = new List<Object>();
					var wrapperListLnkAdvancedSearch = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
			
					foreach (var wrapper in wrapperListLnkAdvancedSearch.Values)
					{
						// Each placeholder becomes an object with an empty path and its value; a
						// wrapper with no value contributes an empty string, so the list length
						// always equals the number of placeholders.
						valuesLnkAdvancedSearch.Add(new { path = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
					}
			
					// The JSON list goes into data-sentencevalues, where client-side script can
					// read the sentence arguments.
					_lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesLnkAdvancedSearch);
				}
			
				// The first click trigger calls toggleVisibility on the quick-search parameter
				// row.
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
						}
					})
				});
			
				// The second trigger toggles the advanced-search row in the same click; if one row
				// starts visible and the other hidden, each click swaps which of them shows.
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "toggleVisibility",
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
					{
						new MVCViewArgument
						{
							Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
						}
					})
				});
			
				// The link is handed over together with the action name toggleadvancedsearch,
				// after its triggers are in place.
				GetServiceActionConfiguration(new List<String>() { "toggleadvancedsearch" }, _lnkAdvancedSearch);
				// Views fetch the link by the key lnkAdvancedSearch; because this sits inside the
				// null guard, a later call does not rewrite the entry.
				ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
			}
        }
	
		/// <summary>
		/// Builds the separator row of the form table with one separator cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                // ParentElement copies the form table field at this moment, so if the form table
                // is still null here the row keeps a null parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// The collection must exist before the cell is added two lines below.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
				// The cell initializer runs first so that the field added next is no longer null.
				InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
			}
        }
	
		/// <summary>
		/// Builds the single cell of the separator row; it has no children and only carries the
		/// FormSeparator class.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                // This cell reads the separator row field as its parent, so the row has to be
                // created first, as the row initializer does before calling this.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
                    CssClass = "FormSeparator",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1,
				};
			}
        }
	
		/// <summary>
		/// Builds the grid title row of the form table, holding one title cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// Same order as in the separator row: create the collection, initialize the cell,
				// then add it.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
			}
        }
	
		/// <summary>
		/// Builds the title cell and fills it with five spans in a fixed order: advanced-search
		/// title, quick-search title, filtering-over label, grid title and grid-title end.
		/// </summary>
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
				// The child collection is created after the cell exists, because every span
				// initializer below copies this cell field into its ParentElement.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each span is initialized just before it is added; the collection holds them in
                // the order they are added.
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
		/// Builds the span that opens the advanced-search results heading, whose text starts with
		/// an opening parenthesis.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
				var spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitleElementHelpTextSentenceValueWrapper = new StringValueWrapper("SEARCH RESULTS (");
				var spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitleElementTitleSentenceValueWrapper = new StringValueWrapper("SEARCH RESULTS (");
				var spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitleElementTextSentenceValueWrapper = new StringValueWrapper("SEARCH RESULTS (");
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // object.Equals compares with a boxed true, so only a stored true shows
                        // the span; false or a null inner value hides it, e.g. SearchExecuted
                        // holding false yields false.
                        return object.Equals(Model.SearchExecuted.Value.Value, true);
                    }),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitleElementHelpTextSentenceValueWrapper,
                    Title = spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitleElementTitleSentenceValueWrapper,
                    Text = spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitleElementTextSentenceValueWrapper,
 			    };
			
				// Same placeholder export as for the link, applied to this span's text.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
				{
					var valuesSpanText = new List<Object>();
					var wrapperListSpanText = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
			
					foreach (var wrapper in wrapperListSpanText.Values)
					{
						// A missing placeholder value is written as an empty string rather than
						// null.
						valuesSpanText.Add(new { path = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
					}
			
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesSpanText);
				}
			
			}
        }
	
		/// <summary>
		/// Builds the span for the quick-search results heading; its visibility test is identical
		/// to the advanced-search title, so both show or hide together.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
				var spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitleElementHelpTextSentenceValueWrapper = new StringValueWrapper("SEARCH RESULTS FOR");
				var spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitleElementTitleSentenceValueWrapper = new StringValueWrapper("SEARCH RESULTS FOR");
				var spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitleElementTextSentenceValueWrapper = new StringValueWrapper("SEARCH RESULTS FOR");
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
					{
						// Evaluated when visibility is read, so it reflects the model at render
						// time rather than when this span was built.
						return object.Equals(Model.SearchExecuted.Value.Value, true);
					}),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitleElementHelpTextSentenceValueWrapper,
                    Title = spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitleElementTitleSentenceValueWrapper,
                    Text = spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitleElementTextSentenceValueWrapper,
 			    };
			
				// Runs only for a format wrapper; the attribute is then filled from its
				// placeholder values.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
				{
					var valuesSpanText = new List<Object>();
					var wrapperListSpanText = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
			
					foreach (var wrapper in wrapperListSpanText.Values)
					{
						valuesSpanText.Add(new { path = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
					}
			
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesSpanText);
				}
			
			}
        }
	
		/// <summary>
		/// Builds the Filtering over label that precedes the description of the active filter in
		/// the title cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {
				var spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOverElementHelpTextSentenceValueWrapper = new StringValueWrapper("Filtering over: ");
				var spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOverElementTitleSentenceValueWrapper = new StringValueWrapper("Filtering over: ");
				var spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOverElementTextSentenceValueWrapper = new StringValueWrapper("Filtering over: ");
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
					IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // Uses the same SearchExecuted test as the two heading spans, so the label
                        // appears only together with them.
                        return object.Equals(Model.SearchExecuted.Value.Value, true);
                    }),
					CssClass = "FilteringOver",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOverElementHelpTextSentenceValueWrapper,
                    Title = spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOverElementTitleSentenceValueWrapper,
                    Text = spanTblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOverElementTextSentenceValueWrapper,
 			    };
			
				// As with the other spans, the placeholder list is written to data-sentencevalues
				// only when Text is a format wrapper.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
				{
					var valuesSpanText = new List<Object>();
					var wrapperListSpanText = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
			
					foreach (var wrapper in wrapperListSpanText.Values)
					{
						valuesSpanText.Add(new { path = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty });
					}
			
					// The serialized list has one entry per placeholder, in the wrapper's own
					// order.
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesSpanText);
				}
			
			}
        }
    }

}
#pragma warning restore 1591
