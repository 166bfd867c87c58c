/*
 * Builds, once per controller instance, the view elements for the advanced search link and the
 * title area of the bulk-action form table. Each Initialize method checks whether its backing
 * field is null. If it is, the method creates the element, stores it in that field and hooks it to
 * a parent field, so a repeated call returns without rebuilding anything. Row builders assign
 * their own field before calling the cell builder, and cell builders do the same before calling
 * the span builders. Each child therefore reads its parent from a field that is already set. The
 * title spans become visible only after the model reports that a search was executed.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{		
	public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
	{
		public virtual void InitializeAdvancedSearchElement()
		{
			// Lazy guard: if the link already exists, nothing below runs again, including the
			// ViewData assignment and the adding of click triggers, so triggers are never
			// duplicated.
			if(_lnkAdvancedSearch == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				var vwLblAdvancedSearchVar = new StringValueWrapper("(Advanced search)");
				_lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.lnkAdvancedSearch")
				{
					Controller = this,
					Id = "lnkAdvancedSearch",
					CssClass = "AdvancedSearchText", 
					HelpText = vwLblAdvancedSearchVar,
					Title = vwLblAdvancedSearchVar,
					Text = vwLblAdvancedSearchVar,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};
				
				// If the link text is a format wrapper, each of its values is turned into a
				// key/value pair and serialized into an HTML attribute. A value with nothing set
				// becomes an empty string. For example, values "X" and unset give
				// [{key:"",value:"X"},{key:"",value:""}].
				if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
				{
					var valuesList = new List<object>();
					
					var stringFormatText = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
					foreach(var stringFormatTextValue in stringFormatText.Values)
					{
						valuesList.Add(new {key = string.Empty, value = stringFormatTextValue.HasValue ? stringFormatTextValue.Value : string.Empty});
					}
					
					_lnkAdvancedSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
				}
				
				// Each click runs two toggleVisibility calls in the order they are added: first on
				// the quick search parameter row, then on the advanced search parameter row. Both
				// rows flip on every click.
				_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger { MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams") } }) });
								_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger { MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams") } }) });
				// Passes the action name list and the link to GetServiceActionConfiguration, which
				// takes the link element itself as an argument.
				GetServiceActionConfiguration(new List<string>
				{
					"ToggleAdvancedSearch"
				}, _lnkAdvancedSearch);
				// The view reads the link from ViewData under this key. Because this line sits
				// inside the null guard, it is set only on the call that builds the link.
				ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
			}
		}
		
		
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
		{
			// Same lazy pattern as the link. The row's ParentElement takes whatever the form table
			// field holds at this moment, so that table field should already be set when this
			// runs.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// The cell collection must exist before the Add below, because a new row is built
				// without one here.
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
				// The cell builder must run before the Add. Otherwise the cell field would still
				// be null when it is added. The row field is assigned above first, so the cell
				// picks up this row as its parent.
				InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
				
			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
		{
			// If this is called on its own before the row builder, the cell's parent is null. The
			// guard then stops a later call from setting it again.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
					CssClass = "FormSeparator", 
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1,
				};
				
				
			}
		}		
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
		{
			// Builds the title row in the same way as the separator row: create the row, give it a
			// cell collection, build the single cell, then add it.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
				};
				// The collection is created before the cell builder runs, so the Add that follows
				// has somewhere to put the cell.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
				
			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
		{
			// The title cell holds five spans. Their order in ChildElements follows the order of
			// the calls below: advanced title, quick title, filtering text, grid title, grid title
			// end.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
					CssClass = "GridTitle", 
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow,
				};
				// The child collection is created before any span builder runs, because each span
				// is added right after it is built.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each span builder reads this cell's field as its ParentElement. That field was
				// assigned above, so every span gets this cell as its parent.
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
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
			{
				// The shared wrapper supplies the same fixed text to help text, title and display
				// text.
				var vwLblSearchResultsVar = new StringValueWrapper("SEARCH RESULTS (");
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle", 
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SearchExecuted.Value.Value == true), 
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = vwLblSearchResultsVar,
					Title = vwLblSearchResultsVar,
					Text = vwLblSearchResultsVar,
				};
				
				// The same format-value serialization as on the link: values without one become
				// empty strings in the data-sentencevalues attribute.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
				{
					var valuesList = new List<object>();
					
					var stringFormatText = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
					foreach(var stringFormatTextValue in stringFormatText.Values)
					{
						valuesList.Add(new {key = string.Empty, value = stringFormatTextValue.HasValue ? stringFormatTextValue.Value : string.Empty});
					}
					
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
				}
				
			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
			{
				// This span uses the same visibility test as the advanced search title. When a
				// search has been executed, both titles are shown together.
				var vwLblSearchResultsForVar = new StringValueWrapper("SEARCH RESULTS FOR");
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle", 
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SearchExecuted.Value.Value == true), 
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = vwLblSearchResultsForVar,
					Title = vwLblSearchResultsForVar,
					Text = vwLblSearchResultsForVar,
				};
				
				// The same serialization step as on the other spans, here applied to the quick
				// search title text.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
				{
					var valuesList = new List<object>();
					
					var stringFormatText = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
					foreach(var stringFormatTextValue in stringFormatText.Values)
					{
						valuesList.Add(new {key = string.Empty, value = stringFormatTextValue.HasValue ? stringFormatTextValue.Value : string.Empty});
					}
					
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
				}
				
			}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
		{
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
			{
				// The trailing space in this label is kept as part of the text shown before the
				// next span.
				var vwLblFilteringOverVar = new StringValueWrapper("Filtering over: ");
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
				{
					Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver", 
					CssClass = "FilteringOver", 
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SearchExecuted.Value.Value == true), 
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
					HelpText = vwLblFilteringOverVar,
					Title = vwLblFilteringOverVar,
					Text = vwLblFilteringOverVar,
				};
				
				// The same serialization step, applied to the filtering label. The attribute is
				// written only when the text is a format wrapper.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
				{
					var valuesList = new List<object>();
					
					var stringFormatText = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
					foreach(var stringFormatTextValue in stringFormatText.Values)
					{
						valuesList.Add(new {key = string.Empty, value = stringFormatTextValue.HasValue ? stringFormatTextValue.Value : string.Empty});
					}
					
					_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesList);
				}
				
			}
		}
	}
}
