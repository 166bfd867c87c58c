// ReSharper disable all InconsistentNaming
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Collections.Generic;
using AlneDex.POT.Mvc.Pot.Models;
using Convert = System.Convert;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
	{
		/// <summary>
		/// Builds the main form table once and fills it with its rows in a fixed order; that order
		/// is the top-to-bottom row order. The early return on a non-null field makes repeated
		/// calls do nothing, so the table and its rows are not built twice.
		/// </summary>
		public virtual void InitializeMainFormMainTableElement() {
			if(_frmMainFormTblMainTable != null) return;
			// The parent is read from _frmMainForm at this moment, so the form field should
			// already be assigned before this runs; otherwise the table is created with a null
			// parent.
			_frmMainFormTblMainTable = new MVCViewTable { Controller = this, Id = @"frmMainForm_tblMainTable", CssClass = @"FormContainer", ParentElement = _frmMainForm }; 
			_frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			// Each row initializer assigns the field that the next Add reads, so the initialize
			// call must come before its Add, or Add would receive null.
			InitializeMainFormMainTableRowToolbarElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowToolbar);
			InitializeMainFormMainTableRowTitleElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowTitle);
			InitializeMainFormMainTableRowMandatoryParamsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowMandatoryParams);
			InitializeMainFormMainTableRowButtonsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowButtons);
			InitializeMainFormMainTableRowSearchResultElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowSearchResult);
			InitializeMainFormMainTableRowInvitedResultsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowInvitedResults);
			InitializeMainFormMainTableRowInterestsResultsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowInterestsResults);
			InitializeMainFormMainTableRowButtonLoadSupplierDataElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowButtonLoadSupplierData);
			InitializeMainFormMainTableRowOpportunityDossierDocumentsResultsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults);
			InitializeMainFormMainTableRowProcedureRepliesResultsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowProcedureRepliesResults);
			InitializeMainFormMainTableRowButtonProcedureReplyDocumentsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowButtonProcedureReplyDocuments);
			InitializeMainFormMainTableRowProcedureReplyDocumentsResultsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowProcedureReplyDocumentsResults);
			InitializeMainFormMainTableRowReplyAnalysisResultsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowReplyAnalysisResults);
			InitializeMainFormMainTableRowButtonReplyAnalysisDocumentsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowButtonReplyAnalysisDocuments);
			InitializeMainFormMainTableRowReplyAnalysisDocumentsResultsElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowReplyAnalysisDocumentsResults);
			InitializeMainFormMainTableRowToolbarPlaceHolderElement();
			_frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRowToolbarPlaceHolder);
		}
		/// <summary>
		/// Creates the toolbar row with a single cell, and that cell holds the toolbar widget.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowToolbarElement() {
			if(_frmMainFormTblMainTableTrRowToolbar != null) return;
			_frmMainFormTblMainTableTrRowToolbar = new MVCViewTableRow { Controller = this, Id = @"frmMainForm_tblMainTable_trRowToolbar", ParentElement = _frmMainFormTblMainTable }; 
			_frmMainFormTblMainTableTrRowToolbar.Cells = new MVCViewTableCellCollection();
			InitializeMainFormMainTableRowToolbarCell1Element();
			_frmMainFormTblMainTableTrRowToolbar.Cells.Add(_frmMainFormTblMainTableTrRowToolbarTdCell1);
		}
		/// <summary>
		/// Creates the cell that hosts _tbToolBar; the widget is given this cell as its parent, so
		/// the cell field must be set before InitializeToolBarElement runs.
		/// </summary>
		public virtual void InitializeMainFormMainTableRowToolbarCell1Element() {
			if(_frmMainFormTblMainTableTrRowToolbarTdCell1 != null) return;
			_frmMainFormTblMainTableTrRowToolbarTdCell1 = new MVCViewTableCell { Controller = this, Id = @"frmMainForm_tblMainTable_trRowToolbar_tdCell1", ParentElement = _frmMainFormTblMainTableTrRowToolbar }; 
			_frmMainFormTblMainTableTrRowToolbarTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeToolBarElement();
			_frmMainFormTblMainTableTrRowToolbarTdCell1.ChildElements.Add(_tbToolBar);
		}
		public virtual void InitializeToolBarElement() {
			if(_tbToolBar != null) return;
			// Selected is a delegate, so GetToolBarSelectedItem is asked each time the widget
			// reads it rather than once here; Back is the fallback selection.
			// TranslatedTextFunction ignores folderName and returns folderLabel as given.
			_tbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("") { Controller = this, Id = @"tbToolBar", ParentElement = _frmMainFormTblMainTableTrRowToolbarTdCell1, DefaultSelected = ToolBarEnum.Back, Selected = () => GetToolBarSelectedItem(), ReleaseName = "POT", TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel) }; 
			_tbToolBar.LeftElements = new MVCViewElementCollection();
			InitializeToolBarBackElement();
			_tbToolBar.LeftElements.Add(_tbToolBarLnkBack);
			InitializeToolBarredirectToPOTElement();
			_tbToolBar.LeftElements.Add(_tbToolBarBtnredirectToPOT);
			// This client script hides the back link when the browser history holds only one
			// entry, which means there is no earlier page to return to. It finds the link by the
			// id tbToolBar_lnkBack, so that id in InitializeToolBarBackElement must stay the same.
			_tbToolBar.Instructions.Add(new MVCViewLiteralElement { Content = @"<script> if(history.length == 1) $('#tbToolBar_lnkBack').hide(); </script>" });
			_tbToolBar.RightElements = new MVCViewElementCollection();
			InitializeToolBarClosePopUpElement();
			_tbToolBar.RightElements.Add(_tbToolBarBtnClosePopUp);
			// The page hook runs only after the left and right element lists are filled, so an
			// override sees the complete toolbar and can change or extend it.
			OnPageToolBarInitialize(_tbToolBar);
		}
		/// <summary>
		/// Builds the Close button, shown on the right side, that closes the modal view on the
		/// client.
		/// </summary>
		public virtual void InitializeToolBarClosePopUpElement() {
			if(_tbToolBarBtnClosePopUp != null) return;
			var stringValue = new StringValueWrapper("Close");
			// Visibility is a delegate checked when it is read. The button shows when the model's
			// popup flag is true, or else when IsSupportController is true; because of ||,
			// IsSupportController is checked only when the flag is false.
			_tbToolBarBtnClosePopUp = new MVCViewButton("POT.Pot.SecurityManagement.tbToolBar_btnClosePopUp") { Controller = this, Id = @"tbToolBar_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController), ParentElement = _tbToolBar, HelpText = stringValue, Title = stringValue, Text = stringValue }; 
			// This runs only when Text is a StringFormatValueWrapper. Each format value becomes an
			// entry with an empty ReplacementKey, and a value with no content becomes an empty
			// string. For example, the values "a" and one with no value give [{"", "a"}, {"",
			// ""}], which is serialized into the data-sentencevalues attribute.
			if(_tbToolBarBtnClosePopUp.Text is StringFormatValueWrapper) {
				var sentenceValuesArray = new List<object>();
				StringFormatValueWrapper formatWrapper = _tbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in formatWrapper.Values) {
					sentenceValuesArray.Add(new { ReplacementKey = string.Empty, ReplacementVal = value.HasValue ? value.Value : string.Empty });
				}
				_tbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(@sentenceValuesArray);
			}
			// On click, the client-side function CloseModalSupportView is called by name, so a
			// function with that exact name must exist on the page.
			_tbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger { MethodName = @"CloseModalSupportView" });
			
		}
		/// <summary>
		/// Builds the Back link for the left side. Its text is a builder wrapper holding one part,
		/// "Back", and OpenInNewWindow always evaluates to false, so it navigates in the same
		/// window.
		/// </summary>
		public virtual void InitializeToolBarBackElement() {
			if(_tbToolBarLnkBack != null) return;
			var stringValue = new StringValueWrapper("Back");
			_tbToolBarLnkBack = new MVCViewLink("POT.Pot.SecurityManagement.nullBrowser") { Controller = this, Id = @"tbToolBar_lnkBack", CssClass = @"LinkBack", ParentElement = _tbToolBar, HelpText = stringValue, Title = stringValue, Text = new StringBuilderValueWrapper() { Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper("Back") }) }, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
			}; 
			// This is the same sentence-values conversion as for the Close button; it only applies
			// if the link's Text is a StringFormatValueWrapper.
			if(_tbToolBarLnkBack.Text is StringFormatValueWrapper) {
				var sentenceValuesArray = new List<object>();
				StringFormatValueWrapper formatWrapper = _tbToolBarLnkBack.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> value in formatWrapper.Values) {
					sentenceValuesArray.Add(new { ReplacementKey = string.Empty, ReplacementVal = value.HasValue ? value.Value : string.Empty });
				}
				_tbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(@sentenceValuesArray);
			}
			// Referer is a delegate, so Model.PreviousContextUrl is read when the trigger fires,
			// not when the link is built; this makes the redirect use the model's value at that
			// time.
			_tbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger { Controller = this, Referer = () => Model.PreviousContextUrl });
			
		}
	}
}
