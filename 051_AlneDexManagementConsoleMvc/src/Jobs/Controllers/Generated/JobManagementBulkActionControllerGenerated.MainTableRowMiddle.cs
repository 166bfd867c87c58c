/*
 * Lazily builds part of the bulk-action page's view-element tree: three toolbar controls in the
 * top row (a Pause button, a close-popup button and a Cancel link) and the middle row that holds
 * the main form table. Each initializer creates its element only while the backing field is null,
 * so repeat calls change nothing. Container initializers call each child initializer first and
 * then add that child's field, so the call order fixes the order in which children are added.
 * Controls read controller state through Model, and the Pause button's request carries the result
 * grid's selection.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated 
{
	using System;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Attributes;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.Extensions;
	using System.Linq.Expressions;
	using System.Web.Mvc;
	using System.Web;
	using System.Web.Configuration;
	using AlneDex.ManagementConsole.Mvc.Jobs.Models;
	using System.Dynamic;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.Common;
	using System.Xml.Serialization;
    /// <summary>
    /// MVC Controller Implementation for JobManagementBulkAction.
	/// </summary>
	public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementBulkActionModel>
    {
        #region Element Initializers
        /// <summary>
        /// Builds the Pause button, which is visible only when Model.CurrentPerspective equals the
        /// Pause perspective. The check sits in a lambda, so it is not fixed at build time.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopPauseElement()
        {
			if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause == null)
			{
				// The literal "Pause" is assigned only if Text is still null after construction
				// with the resource key. When Text is a format wrapper, its values are also
				// exposed to the client as a data attribute.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause = new MVCViewButton(@"ManagementConsole.Jobs.JobManagement.lnkPauseBoxLink"){Controller=this,Id=@"tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopPause",CssClass=@"btn btn-secondary btn-sm",IsVisible=new DelegateValueWrapper<bool?>(() => (Equals(Model.CurrentPerspective, JobManagementBulkActionPerspectiveEnum.Pause))),ParentElement=_tblMainTableTrRowTopTdCell1TbPerpectiveFolders};if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause.Text == null){this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause.Text = new StringValueWrapper(@"Pause");}if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause.Text is StringFormatValueWrapper){
								var values = new List<object>();
								StringFormatValueWrapper formatWrappers = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause.Text as StringFormatValueWrapper;
								foreach (var wrapper in formatWrappers.Values)
								{
									// A value with no content becomes an empty string. For
									// example, format values "X" and one without a value yield
									// [{key:"",value:"X"},{key:"",value:""}].
									values.Add(new { key = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty});
				 				}
								this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				 			}
				// A click posts to PauseJobReports over AJAX with the form blocked. It sends the
				// rows selected in the result-list grid, with multi-selection allowed, along with
				// perspective, initAction and currentNodeId. Perspective and initAction are turned
				// into strings now, so they carry the model values from when the button was first
				// built, not from click time.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause.OnClick.Add(new MVCViewElementCallActionTrigger(){AreaName=AREA_NAME,ControllerName=@"JobManagementBulkAction",ActionName=@"PauseJobReports",UseAjax=true,BlockForm=true,Method=HttpVerbs.Post,Arguments=new MVCViewArgumentCollection(){new MVCViewArgument(){Name=@"tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",Value=new MVCViewSelectionArgumentValue(){GridId=GetId(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),MultiSelection=true}},new MVCViewArgument(){Name=@"perspective",Value=new StringValueWrapper((Model.CurrentPerspective).ToString()??string.Empty)},new MVCViewArgument(){Name=@"initAction",Value=new StringValueWrapper((Model.InitAction).ToString()??string.Empty)},new MVCViewArgument(){Name=@"currentNodeId",Value=Model.CurrentNodeId}}});
				// Passes the button along with the same action key that its trigger targets.
				GetServiceActionConfiguration(new string[] {@"JobManagementBulkAction.PauseJobReports"}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPause);
			}
        }

		/// <summary>
		/// Builds the close button, shown when the view is displayed as a popup or the controller
		/// is a support controller.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
			if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
			{
				// One wrapper instance serves as help text, title and text, so all three show
				// "Close".
				StringValueWrapper helpTextAndTitleValueWrapper = new StringValueWrapper(@"Close");
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton(@"ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp"){Controller=this,Id=@"tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",IsVisible=new DelegateValueWrapper<bool?>(() => (Model.DisplayViewAsPopup.Value.Value || IsSupportController)),ParentElement=_tblMainTableTrRowTopTdCell1TbPerpectiveFolders,HelpText=helpTextAndTitleValueWrapper,Title=helpTextAndTitleValueWrapper,Text=helpTextAndTitleValueWrapper};if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper){
								var values = new List<object>();
								StringFormatValueWrapper formatWrappers = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
								foreach (var wrapper in formatWrappers.Values)
								{
									values.Add(new { key = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty});
				 				}
								this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				 			}
				// The click calls the client-side function CloseModalSupportView instead of
				// sending a server request.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger(){MethodName=@"CloseModalSupportView"});
			}
        }

		/// <summary>
		/// Builds the Cancel link. It never opens in a new window because OpenInNewWindow is a
		/// constant false.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
			if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
			{
				StringValueWrapper helpTextAndTitleValueWrapper = new StringValueWrapper(@"Cancel");
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink(@"ManagementConsole.Jobs.JobManagementBulkAction.nullCancel"){Controller=this,Id=@"tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",CssClass=@"LinkBack",ParentElement=_tblMainTableTrRowTopTdCell1TbPerpectiveFolders,HelpText=helpTextAndTitleValueWrapper,Title=helpTextAndTitleValueWrapper,Text=helpTextAndTitleValueWrapper,OpenInNewWindow=new DelegateValueWrapper<bool>(() => (false))};if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper){
								var values = new List<object>();
								StringFormatValueWrapper formatWrappers = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
								foreach (var wrapper in formatWrappers.Values)
								{
									values.Add(new { key = string.Empty, value = wrapper.HasValue ? wrapper.Value : string.Empty});
				 				}
								this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				 			}
				// On click, the user is sent to Model.PreviousContextUrl. JobManagement/Index in
				// this area is the named fallback action. The URL is read through a lambda rather
				// than captured here.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger(){Controller=this,Referer=() => (Model.PreviousContextUrl),AreaName=AREA_NAME,ControllerName=@"JobManagement",FallBackAction=@"Index"});
				// The configuration key matches the fallback action, JobManagement.Index, not an
				// action on this controller.
				GetServiceActionConfiguration(new string[] {@"JobManagement.Index"}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
			}
        }

		/// <summary>
		/// Builds the middle row of the main table with exactly one cell.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleElement()
        {
			if(_tblMainTableTrRowMiddle == null)
			{
				_tblMainTableTrRowMiddle = new MVCViewTableRow(null){Controller=this,Id=@"tblMainTable_trRowMiddle",ParentElement=_tblMainTable};
				_tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
				// The cell initializer must run before Add. Otherwise the cell field would still
				// be null when it is added to the collection.
				InitializeMainTableRowMiddleCell1Element();
				this._tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
			}
        }

		/// <summary>
		/// Builds the single cell of the middle row, which holds the form table.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1Element()
        {
			if(_tblMainTableTrRowMiddleTdCell1 == null)
			{
				_tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null){Controller=this,Id=@"tblMainTable_trRowMiddle_tdCell1",ParentElement=_tblMainTableTrRowMiddle};
				_tblMainTableTrRowMiddleTdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
				// The form table initializer runs first so that its field is set before it is
				// added as the cell's only child.
				InitializeMainTableRowMiddleCell1FormElement();
				this._tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
			}
        }

		/// <summary>
		/// Builds the form table with CSS class "Form". Its rows appear in the order they are
		/// added: page title, widget, first separator, title, search text, grid and second
		/// separator.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormElement()
        {
			if(_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable(null){Controller=this,Id=@"tblMainTable_trRowMiddle_tdCell1_tblForm",CssClass=@"Form",ParentElement=_tblMainTableTrRowMiddleTdCell1};
				_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements=new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormPageTitleRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow);
				InitializeMainTableRowMiddleCell1FormWidgetRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
				InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
				InitializeMainTableRowMiddleCell1FormTitleRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
				// The grid row contains the result-list grid whose id, resolved through GetId, the
				// Pause trigger uses to read the selection. Renaming either id would break that
				// link.
				InitializeMainTableRowMiddleCell1FormGridRowElement();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
				InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
				this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
			}
        }

		/// <summary>
		/// Builds the page-title row of the form table. It holds one cell, and that cell is created
		/// by its own initializer before it is added.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowElement()
        {
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow == null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = new MVCViewTableRow(null){Controller=this,Id=@"tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow",ParentElement=_tblMainTableTrRowMiddleTdCell1TblForm};
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element();
				this._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1);
			}
        }
        #endregion Element Initializers
	}
}
