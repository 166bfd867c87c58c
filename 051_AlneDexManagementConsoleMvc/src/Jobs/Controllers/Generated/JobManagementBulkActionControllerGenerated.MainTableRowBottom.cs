/*
 * Builds part of the job management bulk action page as a tree of view elements: a "Change paging
 * style" link inside the result grid, a separator row in the form table, and the bottom row of the
 * main table whose single cell holds the bottom toolbar. Each Initialize method creates its
 * element at most once, guarded by a null check on the shared field. Parent initializers assign
 * their own field before calling a child's initializer, so the child's ParentElement points at the
 * new parent. The link's click posts the current model state and live form values back to the
 * ChangePagingStyle action.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {
        
        
 		/// <summary>
 		/// Element fields shared across the partial class; each stays null until its Initialize
 		/// method runs, and that null is what the guards test.
 		/// </summary>
 		protected MVCViewTable _tblMainTable;
 		protected MVCViewTextBox _txtAllWords2SearchAdvanced;
 		protected MVCViewTextBox _txtJobName;
 		protected MVCViewTextBox _txtHostName;
 		protected MVCViewTextBox _txtLastLogMessage;
 		protected MVCViewDateTimeBox _dtmbLastLogMessageDateFrom;
 		protected MVCViewDateTimeBox _dtmbLastLogMessageDateTo;
 		protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
 		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1;
 		protected MVCViewTableRow _tblMainTableTrRowBottom;
 		protected MVCViewTableCell _tblMainTableTrRowBottomTdCell1;
 		/// <summary>
 		/// Filled by InitializeMainTableRowBottomCell1DivBottomButtonsDivElement, which the bottom
 		/// cell's initializer calls just before adding this field to its children.
 		/// </summary>
 		protected MVCViewToolBarWidget<PerpectiveFoldersEnum> _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
/// <summary>
/// Creates the grid's paging-style link and wires its click to an AJAX post that carries the page,
/// paging, ordering and search state.
/// </summary>
public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
{
	// Repeat calls return here, so the click trigger below is never added twice.
	if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle != null) return;
	// One wrapper supplies the help text, title and visible text alike.
	var v0 = new StringValueWrapper("Change paging style");
	_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
	{
		Controller = this,
		Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
		IsVisible = new DelegateValueWrapper<bool?>(delegate { return true; }),
		ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, HelpText = v0, Title = v0, Text = v0,
		OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }),
	};
	// Runs only for a format-style text: each placeholder value becomes an entry with an empty
	// property name, and a missing value becomes an empty string. For example, values "3" and none
	// give two entries, with values "3" and "".
	if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
	{
		var sb = new List<object>();
		foreach (var item in ((_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text) as StringFormatValueWrapper).Values)
		{
			sb.Add(new { propertyName = "", value = item.HasValue ? item.Value : string.Empty });
		}
		_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sb);
	}
	// BlockForm and UseAjax make the click a blocking asynchronous POST instead of a page
	// navigation.
	_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
	{
		AreaName = AREA_NAME,
		ControllerName = "JobManagementBulkAction",
		ActionName = "ChangePagingStyle",
		UseAjax = true,
		BlockForm = true,
		Method = HttpVerbs.Post,
		Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
		{
			new MVCViewArgument()
			{
				// Values wrapped in StringValueWrapper are read from the model now, when the link
				// is built. Form-element arguments use lambdas, so the text and date boxes are
				// looked up through their fields only when the lambda runs.
				Name = "perspective",
				Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
			},
			new MVCViewArgument()
			{
				Name = "initAction",
				Value = new StringValueWrapper(Model.InitAction.ToString()),
			},
			new MVCViewArgument()
			{
				Name = "currentNodeId",
				Value = Model.CurrentNodeId,
			},
			new MVCViewArgument()
			{
				Name = "allWords2Search",
				Value = new MVCViewFormElementArgumentValue()
				{
					Element = () => _txtAllWords2SearchAdvanced,
				},
			},
			new MVCViewArgument()
			{
				Name = "pageNumber",
				Value = new StringValueWrapper(Model.PageNumber.ToString()),
			},
			new MVCViewArgument()
			{
				Name = "startIndex",
				Value = new StringValueWrapper(Model.StartIndex.ToString()),
			},
			new MVCViewArgument()
			{
				Name = "endIndex",
				Value = new StringValueWrapper(Model.EndIndex.ToString()),
			},
			new MVCViewArgument()
			{
				Name = "currentPagingStyle",
				Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()),
			},
			new MVCViewArgument()
			{
				Name = "displayAdvancedParams",
				Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')")
				{
					AvoidCommas = true
				},
				AvoidEncode = true,
			},
			new MVCViewArgument()
			{
				Name = "orderParam",
				Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()),
			},
			new MVCViewArgument()
			{
				Name = "searchExecuted",
				Value = new StringValueWrapper(Model.SearchExecuted.ToString()),
			},
			new MVCViewArgument()
			{
				Name = "jobName",
				Value = new MVCViewFormElementArgumentValue()
				{
					Element = () => _txtJobName,
				},
			},
			new MVCViewArgument()
			{
				Name = "hostName",
				Value = new MVCViewFormElementArgumentValue()
				{
					Element = () => _txtHostName,
				},
			},
			new MVCViewArgument()
			{
				Name = "lastLogMessage",
				Value = new MVCViewFormElementArgumentValue()
				{
					Element = () => _txtLastLogMessage,
				},
			},
			new MVCViewArgument()
			{
				Name = "lastLogMessageDateFrom",
				Value = new MVCViewFormElementArgumentValue()
				{
					Element = () => _dtmbLastLogMessageDateFrom,
				},
			},
			new MVCViewArgument()
			{
				Name = "lastLogMessageDateTo",
				Value = new MVCViewFormElementArgumentValue()
				{
					Element = () => _dtmbLastLogMessageDateTo,
				},
			},
		}),
	});
	// Passes the link and the key of the action it posts to,
	// JobManagementBulkAction.ChangePagingStyle, to GetServiceActionConfiguration.
	GetServiceActionConfiguration(new string[]{ "JobManagementBulkAction.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
}
/// <summary>
/// Builds the second separator row of the form table with one cell.
/// </summary>
public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
{
	if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 != null) return;
	// The row takes whatever the form table field holds at this moment as its parent.
	_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow()
	{
		Controller = this,
		Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
		ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
	};
	// The collection must exist before the cell is added to it.
	_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
	// The row field is already set, so the cell created here gets this row as its parent.
	this.InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
	_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
}
public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
{
	if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 != null) return;
	// The FormSeparator CSS class is the cell's only styling; it has no child elements.
	_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell()
	{
		Controller = this,
		Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
		CssClass = @"FormSeparator",
		ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2,
	};
}
/// <summary>
/// Builds the bottom row of the main table; it holds a single cell.
/// </summary>
public virtual void InitializeMainTableRowBottomElement()
{
	if (_tblMainTableTrRowBottom != null) return;
	// The parent is whatever _tblMainTable holds now, so that table should be initialized first.
	_tblMainTableTrRowBottom = new MVCViewTableRow()
	{
		Controller = this,
		Id = @"tblMainTable_trRowBottom",
		ParentElement = _tblMainTable,
	};
	// A fresh collection is created only on the first call, because the guard above stops later
	// calls.
	_tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
	this.InitializeMainTableRowBottomCell1Element();
	// Adds the cell through its field, which the call above has just filled, unless it was already
	// set before this row was built.
	_tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
}
public virtual void InitializeMainTableRowBottomCell1Element()
{
	// Guarded like the others, so a cell built earlier is reused and not replaced.
	if (_tblMainTableTrRowBottomTdCell1 != null) return;
	_tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell()
	{
		Controller = this,
		Id = @"tblMainTable_trRowBottom_tdCell1",
		ParentElement = _tblMainTableTrRowBottom,
	};
	// The child collection is created before the toolbar initializer runs and before the toolbar
	// is added.
	_tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	this.InitializeMainTableRowBottomCell1DivBottomButtonsDivElement();
	// The toolbar widget becomes the only child of the bottom cell.
	_tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
}
    }
}
