/*
 * Builds part of a form page's view element tree: a toolbar with a back link, a save button, a
 * finish-task button and a close-popup button, then a title row holding the page title, and a
 * second row whose cell holds the form table. Each Initialize method creates its element only when
 * its backing field is still null. It sets Controller, Id and ParentElement, then calls the child
 * initializers and adds the resulting fields to its collections. A parent assigns its own field
 * before it initializes its children, so each child's ParentElement picks up a real object rather
 * than null. Buttons post back to the Save and FinishTask actions, the back link redirects to
 * Model.PreviousContextUrl, and the close button calls a client-side JavaScript method.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// class that holds the controller generated for the view. Each mvcbuilder element is declare with a method that creates that element with its configuration to be rendered by the PageRenderer
	/// </summary>
	public abstract partial class SingleAddressQuestionSupplierControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.SingleAddressQuestionSupplierModel>
	{
		/// <summary>
		/// Initialization for SubMenu Menu 1 at 1
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement()
		{
			// The null guard makes repeated calls harmless: once built, the toolbar and everything
			// attached to it are reused, and neither the hook below nor the child initializers run
			// again.
			if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar == null)
			{
				// Selected is a delegate, so GetToolBarSelectedItem is read when the value is
				// needed, not now. TranslatedTextFunction ignores folderName and wraps folderLabel
				// unchanged, so labels pass through untranslated.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1,
					DefaultSelected = ToolBarEnum.CreateButton,
					Selected = () => GetToolBarSelectedItem(),
					ReleaseName = "BusinessLine",
					TranslatedTextFunction = (folderName, folderLabel) => new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel)
				};
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
				// The back link must be created before the Add below; otherwise the null field
				// value would be added to LeftElements.
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack);
				// The inline script hides the back link when the browser history has only one
				// entry, meaning there is no previous page to return to. The jQuery selector must
				// match the Id given to the link in its initializer.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement
				{
					Content = "<script> if(history.length == 1) $('#frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>"
				});
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
				// The right-hand collection receives the create, finish-task and close-popup
				// buttons in that order, each initialized just before it is added.
				InitializeCreateButtonElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnCreateButton);
				InitializeFinishTaskElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnFinishTask);
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp);
				// The hook runs last, after both element collections are filled, so an override
				// sees the complete toolbar.
				OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
			}
		}
			/// <summary>
		/// InitializeCreateButtonElement Button with name . 
		/// Type: MVCViewButton
		/// </summary>
		public virtual void InitializeCreateButtonElement()
		{
			if(_btnCreateButton == null)
			{
			// Text is left out of the initializer because the placeholder lookup below takes the
			// constructed button as an argument.
			_btnCreateButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton
				{
				Controller = this,
					Id = "btnCreateButton",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
					Title = InitializePerspectivePlaceholderToolTip("SaveButton")
				};
			
			// The label comes from the perspective placeholder keyed "SaveButton", the same key
			// used for the help text and tooltip.
			_btnCreateButton.Text = InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);
			
			InitializePerspectivePlaceholderValue("SaveButton",  _btnCreateButton);
			
			// Clicking posts the form to the Save action over Ajax, and BlockForm is set while it
			// runs.
			_btnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger
		{
			AreaName = AreaName,
			ControllerName = ControllerName,
			BypassFormSubmit = false,
			ActionName = "Save",
			UseAjax = true,
			BlockForm = true
		});
			
			// The button is passed with the service action name
			// "SingleAddressQuestionSupplier.Save", which pairs it with the Save action wired
			// above.
			GetServiceActionConfiguration(new[] {"SingleAddressQuestionSupplier.Save"}, _btnCreateButton);
		}
		}
		/// <summary>
		/// InitializeFinishTaskElement Button with name . 
		/// Type: MVCViewButton
		/// </summary>
		public virtual void InitializeFinishTaskElement()
		{
			if(_btnFinishTask == null)
			{
				// One wrapper instance backs the help text, title and label, so all three show
				// "FinishTask".
				var btnFinishTaskTextTitileHelp = new StringValueWrapper("FinishTask");
			_btnFinishTask = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.btnFinishTask")
				{
				Controller = this,
					Id = "btnFinishTask",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = btnFinishTaskTextTitileHelp,
					Title = btnFinishTaskTextTitileHelp,
					Text = btnFinishTaskTextTitileHelp
				};
				// This branch runs only if Text is a StringFormatValueWrapper. Each format value
				// is written into the data-sentencevalues attribute as an object with an empty
				// resource. For values "A" and one without a value, the attribute holds
				// [{resource:"",content:"A"},{resource:"",content:""}].
				if(_btnFinishTask.Text is StringFormatValueWrapper)
				{
					
					var sentenceValues = new List<object>();
					var sf = _btnFinishTask.Text as StringFormatValueWrapper;
					foreach(var value in sf.Values)
					{
						sentenceValues.Add(new { resource = string.Empty, content = value.HasValue ? value.Value : string.Empty});
					}
					_btnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
				}
			// Unlike Save, FinishTask sets UseAjax to false, so the click submits the form to the
			// action without Ajax.
			_btnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger
		{
			AreaName = AreaName,
			ControllerName = ControllerName,
			BypassFormSubmit = false,
			ActionName = "FinishTask",
			UseAjax = false,
			BlockForm = true
		});
			
			// The same service action configuration call as for Save, here keyed by
			// "SingleAddressQuestionSupplier.FinishTask".
			GetServiceActionConfiguration(new[] {"SingleAddressQuestionSupplier.FinishTask"}, _btnFinishTask);
		}
		}
			/// <summary>
		/// Initialization for SubMenu Menu 1 at 1
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{
				var frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUpTextTitileHelp = new StringValueWrapper("Close");
				// Visibility is a delegate and is evaluated at render time. The button shows when
				// Model.DisplayViewAsPopup holds true or when IsSupportController is true.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUpTextTitileHelp,
					Title = frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUpTextTitileHelp,
					Text = frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUpTextTitileHelp
				};
				// The same sentence-values serialization as for the finish-task button, applied to
				// the close button's text.
				if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					
					var sentenceValues = new List<object>();
					var sf = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach(var value in sf.Values)
					{
						sentenceValues.Add(new { resource = string.Empty, content = value.HasValue ? value.Value : string.Empty});
					}
					_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
				}
				// Clicking runs the page's CloseModalSupportView JavaScript function instead of
				// posting back.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger { MethodName = "CloseModalSupportView"});
			}
		}
					/// <summary>
		/// Initialization for SubMenu Menu 1 at 1
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack == null)
			{
				var lnkbackTextTitileHelp = new StringValueWrapper("Back");
				// The visible text is a StringBuilderValueWrapper containing one "Back" value. The
				// help text and title share a separate wrapper. OpenInNewWindow always yields
				// false.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.nullBrowser")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack",
					CssClass = "LinkBack",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = lnkbackTextTitileHelp,
					Title = lnkbackTextTitileHelp,
					Text = 
					new StringBuilderValueWrapper
					{
						Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper("Back") })
					},
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				// This applies the sentence-values serialization if the link's Text is a
				// StringFormatValueWrapper.
				if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
					
					var sentenceValues = new List<object>();
					var sf = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
					foreach(var value in sf.Values)
					{
						sentenceValues.Add(new { resource = string.Empty, content = value.HasValue ? value.Value : string.Empty});
					}
					_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues); 
				}
				// Referer is a lambda, so Model.PreviousContextUrl is read when the trigger fires,
				// after the model has been loaded, rather than when the link is built.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger { Controller = this,
			 
			Referer = () => Model.PreviousContextUrl});
			}
		}
		/// <summary>
		/// Initialization for Container Title 1 at 0
		/// </summary>
		public virtual void InitializeMainFormContainerRowTitileElement()
		{
			// The title row follows the same lazy pattern: row, then its single cell, then the
			// page title inside that cell.
			if(_frmMainFormTblContainerTrRowTitile == null)
			{
				_frmMainFormTblContainerTrRowTitile = new MVCViewTableRow
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRowTitile",
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRowTitile.Cells = new MVCViewTableCellCollection();
				// The cell initializer runs after the row field is assigned, so the cell's
				// ParentElement is this row.
				InitializeMainFormContainerRowTitileCell1Element();
				_frmMainFormTblContainerTrRowTitile.Cells.Add(_frmMainFormTblContainerTrRowTitileTdCell1);
			}
		}
		/// <summary>
		/// Initialization for Content Page
		/// </summary>
		public virtual void InitializeMainFormContainerRowTitileCell1Element()
		{
			if(_frmMainFormTblContainerTrRowTitileTdCell1 == null)
			{
				// The trailing comma in the initializer is legal C# and changes nothing.
				_frmMainFormTblContainerTrRowTitileTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRowTitile_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRowTitile,
				};
				_frmMainFormTblContainerTrRowTitileTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The page title must exist before it is added to ChildElements, or a null entry
				// would be stored.
				InitializeMainFormContainerRowTitileCell1PageTitleElement();
				_frmMainFormTblContainerTrRowTitileTdCell1.ChildElements.Add(_frmMainFormTblContainerTrRowTitileTdCell1SpnPageTitle);
			}
		}
			/// <summary>
		/// Initializes SpnPageTitle PageTitle with name Title. 
		/// Type: MVCViewPageTitle
		/// </summary>
		public virtual void InitializeMainFormContainerRowTitileCell1PageTitleElement()
		{
			if(_frmMainFormTblContainerTrRowTitileTdCell1SpnPageTitle == null)
			{
				// Help text and tooltip come from the placeholder keyed "Title"; the label is set
				// separately below because that lookup needs the constructed element.
				_frmMainFormTblContainerTrRowTitileTdCell1SpnPageTitle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRowTitile_tdCell1_spnPageTitle",
					ParentElement = _frmMainFormTblContainerTrRowTitileTdCell1,
					HelpText = InitializePerspectivePlaceholderHelpText("Title"),
					Title = InitializePerspectivePlaceholderToolTip("Title")
				};
			
			// The page title's text uses the same "Title" placeholder key, passing the element so
			// the lookup can work against it.
			_frmMainFormTblContainerTrRowTitileTdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTrRowTitileTdCell1SpnPageTitle);
			
			InitializePerspectivePlaceholderValue("Title",  _frmMainFormTblContainerTrRowTitileTdCell1SpnPageTitle);
			}
		}
		/// <summary>
		/// Initialization for Container Form 1 at 0
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Element()
		{
			// The second row holds the form area and is parented to the same container table as
			// the title row.
			if(_frmMainFormTblContainerTrRow2 == null)
			{
				_frmMainFormTblContainerTrRow2 = new MVCViewTableRow
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2",
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
				// The row field is assigned before the cell is built, so the cell's ParentElement
				// refers to this row.
				InitializeMainFormContainerRow2Cell1Element();
				_frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
			}
		}
		/// <summary>
		/// Initialization for Content DataSheetForm
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow2,
				};
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The form table is created before being added, so the cell's ChildElements
				// receives a non-null table.
				InitializeMainFormContainerRow2Cell1FormElement();
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
			}
		}
			/// <summary>
		/// InitializeFormElement the hidden for the Panel of the form Content252
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormElement()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
			{
				// This table carries the "Form" CSS class and is parented to the row 2 cell.
				_frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm",
					CssClass = "Form",
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1,
				};
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The form table's first child is the row produced by
				// InitializeMainFormContainerRow2Cell1FormRow3Element, added after that
				// initializer has assigned its field.
				InitializeMainFormContainerRow2Cell1FormRow3Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);
			}
		}
	}
	
}
