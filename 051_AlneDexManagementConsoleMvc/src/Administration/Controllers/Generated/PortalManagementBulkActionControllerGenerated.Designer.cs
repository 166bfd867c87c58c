#pragma warning disable 109
 
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel>
{	


#region Design-time generated ViewElements data
		
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
		{
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
			{	
				const String ResourceId = "Close";
				var helpText = new StringValueWrapper(ResourceId);
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = 
new MVCViewButton("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp") 
{ Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp", Controller = this, IsVisible = new DelegateValueWrapper<Boolean?>(delegate() {  return Model.DisplayViewAsPopup.Value.Value || IsSupportController;  }), ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = helpText, Title = helpText, Text = helpText}; 
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var attributeValues = new List<object>();
					var formatWrapper = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (var argument in formatWrapper.Values)
						attributeValues.Add( new { Key = string.Empty, Value = argument.HasValue ? argument.Value : string.Empty });
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValues);
				};
			
_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
{ 
 MethodName = "CloseModalSupportView" 
});
		}
	}
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
		{
			if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
			{	
				const String ResourceId = "Cancel";
				var helpText = new StringValueWrapper(ResourceId);
				_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = 
new MVCViewLink("ManagementConsole.Administration.PortalManagementBulkAction.nullCancel") 
{ Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack", CssClass="LinkBack", Controller = this, ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = helpText, Title = helpText, Text = helpText, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() {  return false;  })}; 
				if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
				{
					var attributeValues = new List<object>();
					var formatWrapper = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
					foreach (var argument in formatWrapper.Values)
						attributeValues.Add( new { Key = string.Empty, Value = argument.HasValue ? argument.Value : string.Empty });
					_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributeValues);
				};
			
_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger
{ 
 Controller = this, 
 Referer = delegate() { return Model.PreviousContextUrl; }, 
 AreaName = AREA_NAME, 
 ControllerName = "PortalManagement", 
 FallBackAction = "Index" }
);
base.GetServiceActionConfiguration(new []{"PortalManagement.Index"}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack); 
		}
	}
		public virtual void InitializeMainTableRowMiddleElement()
		{
			if (_tblMainTableTrRowMiddle == null)
			{	
				_tblMainTableTrRowMiddle = new MVCViewTableRow
{ Id = "tblMainTable_trRowMiddle", Controller = this, ParentElement = _tblMainTable};
				{
_tblMainTableTrRowMiddle.Cells =  new MVCViewTableCellCollection();
					InitializeMainTableRowMiddleCell1Element();
_tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
}}
		}
		public virtual void InitializeMainTableRowMiddleCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1 == null)
			{	
				_tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell
{ Id = "tblMainTable_trRowMiddle_tdCell1", Controller = this, ParentElement = _tblMainTableTrRowMiddle};
				{
_tblMainTableTrRowMiddleTdCell1.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
					InitializeMainTableRowMiddleCell1FormElement();
_tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);}}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{	
				_tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable
{ Id = "tblMainTable_trRowMiddle_tdCell1_tblForm", CssClass="Form", Controller = this, ParentElement = _tblMainTableTrRowMiddleTdCell1};
				{
_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
					InitializeMainTableRowMiddleCell1FormPageTitleRowElement();
_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow);
					InitializeMainTableRowMiddleCell1FormWidgetRowElement();
_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
					InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
					InitializeMainTableRowMiddleCell1FormTitleRowElement();
_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
					InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
					InitializeMainTableRowMiddleCell1FormGridRowElement();
_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
					InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
_tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
					}}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow == null)
			{	
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = new MVCViewTableRow
{ Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow", Controller = this, ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm};
				{
_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells =  new MVCViewTableCellCollection();
					InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element();
_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1);
}}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 == null)
			{	
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = new MVCViewTableCell
{ Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1", Controller = this, ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow};
				{
_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
					InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement();
_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);}}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle == null)
			{	
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = new MVCViewSpan
{ Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1_spnPageTitle", CssClass="PageTitle", Controller = this, ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1, HelpText = InitializePerspectivePlaceholderHelpText("Title"), Title = InitializePerspectivePlaceholderToolTip("Title")};
				_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
			 InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
			{	
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow
{ Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow", Controller = this, ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm};
				{
_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells =  new MVCViewTableCellCollection();
					InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
}}
		}
		public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
		{
			if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
			{	
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell
{ Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1", CssClass="SingleTD", Controller = this, ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow};
				{
_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements =  new MVCViewElementCollection<MVCViewElement>();
					InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);}}
		}
		#endregion
	}}
