/*
 * Builds part of the data sheet template edit form's view element tree on demand. This part covers
 * the close and cancel buttons of the first row's toolbar, a second row whose nested table ends in
 * a steps placeholder, and a third row that holds a second toolbar of buttons. Each Initialize
 * method creates its element only while its backing field is null, so repeated calls return
 * without rebuilding. It sets Controller, Id and ParentElement, then calls its children's
 * initializers and adds the now-filled child fields to its collections. Elements share state only
 * through these controller fields, so parents must be assigned before their children are built.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{ 
	public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<DataSheetTemplateEditModel>
	{
		public virtual void InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement()
		{
			// The null check makes this idempotent: a second call keeps the button and its click
			// trigger from the first call instead of adding another trigger.
			if(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp==null)
			{
				// One wrapper instance serves as HelpText, Title and Text, so all three show the
				// same "Close" string.
				StringValueWrapper var_title_text_helpText = new StringValueWrapper("Close");
				// IsVisible is a delegate, so the condition is evaluated whenever the wrapper is
				// read rather than once here. The button is visible when the model's popup flag is
				// true or the controller is a support controller.
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp"){Controller=this , Id="frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp", IsVisible = new DelegateValueWrapper<bool?>(()=>  Model.DisplayViewAsPopup.Value.Value || IsSupportController)  , ParentElement=_frmMainFormTblMainTableTrRow1TdCell1TbToolBar , HelpText = var_title_text_helpText , Title = var_title_text_helpText , Text = var_title_text_helpText };
				// The block below runs only when the Text wrapper is a StringFormatValueWrapper.
				// When the cast yields null, no data-sentencevalues attribute is written.
				StringFormatValueWrapper var_title_text_helpText_stringFormatValueWrapper = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
				if (var_title_text_helpText_stringFormatValueWrapper != null)
				{
					List<object> values = new List<object>();
					foreach (IValueWrapper<string> valueString in var_title_text_helpText_stringFormatValueWrapper.Values)
					{
						// Each format value becomes an entry with an empty key. A wrapper without
						// a value contributes an empty string, so two values "A" and unset give
						// [{key:"",value:"A"},{key:"",value:""}].
						values.Add(new {key = "",value = valueString.HasValue ? valueString.Value : string.Empty});
					}
					_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
				}
				// The click runs the client-side method CloseModalSupportView instead of posting
				// to the server.
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger(){ MethodName = "CloseModalSupportView"});
			}
		}
		public virtual void InitializeMainFormMainTableRow1Cell1ToolBarBackElement()
		{
			if(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack==null)
			{
				StringValueWrapper var_title_text_helpText = new StringValueWrapper("Cancel");
				// Unlike the close button, this button sets no IsVisible, so its visibility is
				// left to the element's own default.
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateEdit.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnBack"){Controller=this , Id="frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnBack" , ParentElement=_frmMainFormTblMainTableTrRow1TdCell1TbToolBar , HelpText = var_title_text_helpText , Title = var_title_text_helpText , Text = var_title_text_helpText };
				StringFormatValueWrapper var_title_text_helpText_stringFormatValueWrapper = _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack.Text as StringFormatValueWrapper;
				if (var_title_text_helpText_stringFormatValueWrapper != null)
				{
					List<object> values = new List<object>();
					foreach (IValueWrapper<string> valueString in var_title_text_helpText_stringFormatValueWrapper.Values)
					{
						values.Add(new {key = "",value = valueString.HasValue ? valueString.Value : string.Empty});
					}
					_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack.Attributes["data-sentencevalues"] = values.SerializeToHtmlAttribute();
				}
				// The click redirects to the Index action of the DataSheetTemplateManagement
				// controller within this controller's AREA_NAME area.
				_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger(){Controller=this ,  AreaName=AREA_NAME ,  ControllerName="DataSheetTemplateManagement" ,  ActionName="Index" });
					// Passes the same target as a "Controller.Action" key, together with the
					// button, to GetServiceActionConfiguration.
					GetServiceActionConfiguration(new [] {"DataSheetTemplateManagement.Index" },_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnBack);
			}
		}
		public virtual void InitializeMainFormMainTableRow2Element()
		{
			if(_frmMainFormTblMainTableTrRow2==null)
			{
				// The row must be assigned before the cell initializer runs, because the cell
				// reads this field as its ParentElement.
				_frmMainFormTblMainTableTrRow2 =new MVCViewTableRow(null){Controller=this , Id="frmMainForm_tblMainTable_trRow2" , ParentElement=_frmMainFormTblMainTable};
					_frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
					InitializeMainFormMainTableRow2Cell1Element();
					// The add must follow the initializer call. Before it, the cell field would
					// still be null on a first build.
					_frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
					
			}
		}
		public virtual void InitializeMainFormMainTableRow2Cell1Element()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1==null)
			{
				_frmMainFormTblMainTableTrRow2TdCell1 =new MVCViewTableCell(null){Controller=this , Id="frmMainForm_tblMainTable_trRow2_tdCell1" , ParentElement=_frmMainFormTblMainTableTrRow2};
					_frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeMainFormMainTableRow2Cell1ContentElement();
					_frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContent);
					
			}
		}
		public virtual void InitializeMainFormMainTableRow2Cell1ContentElement()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1TblContent==null)
			{
				// The Form CSS class is set only on this inner content table; the enclosing rows
				// and cells get none.
				_frmMainFormTblMainTableTrRow2TdCell1TblContent =new MVCViewTable(null){Controller=this , Id="frmMainForm_tblMainTable_trRow2_tdCell1_tblContent" ,CssClass = "Form" , ParentElement=_frmMainFormTblMainTableTrRow2TdCell1};
					_frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeMainFormMainTableRow2Cell1ContentMainElement();
					_frmMainFormTblMainTableTrRow2TdCell1TblContent.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain);
					
			}
		}
		public virtual void InitializeMainFormMainTableRow2Cell1ContentMainElement()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain==null)
			{
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain =new MVCViewTableRow(null){Controller=this , Id="frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain" , ParentElement=_frmMainFormTblMainTableTrRow2TdCell1TblContent};
					_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells = new MVCViewTableCellCollection();
					InitializeMainFormMainTableRow2Cell1ContentMainCell1Element();
					_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1);
					
			}
		}
		public virtual void InitializeMainFormMainTableRow2Cell1ContentMainCell1Element()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1==null)
			{
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1 =new MVCViewTableCell(null){Controller=this , Id="frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1" , ParentElement=_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain};
					_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement();
					_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace);
					
			}
		}
		public virtual void InitializeMainFormMainTableRow2Cell1ContentMainCell1StepPlaceElement()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace==null)
			{
				// The placeholder names its step manager by the string id "StepManager" rather
				// than by holding a reference to it.
				_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace =new MVCViewStepsPlaceHolder(){Controller=this , Id="frmMainForm_tblMainTable_trRow2_tdCell1_tblContent_trMain_tdCell1_stphStepPlace" , ParentElement=_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1};
					_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace.AssociatedStepManagerId="StepManager";
					// The placeholder is set as the step manager's PostElement only if
					// _stpmStepManager already exists. If the step manager is built after this,
					// the link is not made here.
					if (_stpmStepManager != null)
					{
 						_stpmStepManager.PostElement=_frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1StphStepPlace;
					}
			}
		}
		public virtual void InitializeMainFormMainTableRow3Element()
		{
			if(_frmMainFormTblMainTableTrRow3==null)
			{
				_frmMainFormTblMainTableTrRow3 =new MVCViewTableRow(null){Controller=this , Id="frmMainForm_tblMainTable_trRow3" , ParentElement=_frmMainFormTblMainTable};
					_frmMainFormTblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
					InitializeMainFormMainTableRow3Cell1Element();
					_frmMainFormTblMainTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1);
					
			}
		}
		public virtual void InitializeMainFormMainTableRow3Cell1Element()
		{
			if(_frmMainFormTblMainTableTrRow3TdCell1==null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1 =new MVCViewTableCell(null){Controller=this , Id="frmMainForm_tblMainTable_trRow3_tdCell1" , ParentElement=_frmMainFormTblMainTableTrRow3};
					_frmMainFormTblMainTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderElement();
					_frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder);
					
			}
		}
		public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderElement()
		{
			if(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder==null)
			{
				// DefaultSelected and Selected are copied from the first row's toolbar, so
				// _frmMainFormTblMainTableTrRow1TdCell1TbToolBar must be initialized first or this
				// line throws a NullReferenceException. The copy is taken once, at creation. The
				// translation function ignores the folder name and wraps the folder label
				// unchanged.
				_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder =new MVCViewToolBarWidget<ToolBarEnum>("BusinessLine.DataSheet.DataSheetTemplateEdit.frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceHolder"){Controller=this , Id="frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceHolder" , ParentElement=_frmMainFormTblMainTableTrRow3TdCell1,CssClass="ToolBarPlaceHolder",DefaultSelected  = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.DefaultSelected , Selected  = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Selected , ReleaseName = "BusinessLine", TranslatedTextFunction = (folderName, folderLabel) => new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel)};
					// Only the Back button goes into the left collection; every other button goes
					// into the right one.
					_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();
					InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderBackElement();
					_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnBack);
					_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
					// Right-side buttons are added in this call order: previous step, create,
					// update, DorviFen, close popup. Each is initialized just before it is added,
					// so none is added while still null.
					InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderPreviousStepButtonElement();
					_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnPreviousStepButton);
					InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderCreateButtonElement();
					_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
					InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderUpdateButtonElement();
					_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnUpdateButton);
					InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderDorviFenButtonElement();
					_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnDorviFenButton);
					InitializeMainFormMainTableRow3Cell1ToolBarPlaceHolderClosePopUpElement();
					_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp);
					// The hook runs only after every button has been added, so it receives the
					// fully populated toolbar. It runs once, on the first build, and is skipped on
					// later calls because of the null check.
					OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceHolder);
			}
		}
	}
}
