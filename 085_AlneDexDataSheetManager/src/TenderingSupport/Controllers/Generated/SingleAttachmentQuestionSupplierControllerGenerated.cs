/*
 * Builds and serves one MVC screen in which a supplier sees a single attachment question, its
 * expected file type, an instruction to upload the document elsewhere, and the name of any file
 * already uploaded. The GET actions Create, Update and View each set up a model for that init
 * action and perspective. Each then passes a credit check and a before-action hook before its
 * Internal method, which loads the model through the TenderingSupport service and then builds the
 * element tree. The Save and FinishTask post-backs copy form data into the model's value nodes and
 * validate AnswerFileName plus any extra nodes before the same checks. Every control is held in a
 * field, created lazily by a factory that first checks that field for null and attaches it to its
 * parent. The top and bottom toolbars carry the same buttons, and CleanElements clears every field
 * so the tree can be rebuilt.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Class to be used as base for the controller of the screen /DataSheetManager/TenderingSupport/SingleAttachmentQuestionSupplier.
	/// </summary>
	public abstract class SingleAttachmentQuestionSupplierControllerGenerated
		: DataSheetControllerBase<SingleAttachmentQuestionSupplierModel>
	{
        #region Constants

        #region Area

        /// <summary>
        /// Returned by AreaName. Every post-back trigger in the tree reads AreaName, so changing
        /// this value changes where Save and FinishTask post to.
        /// </summary>
        private const string AREA_NAME = "TenderingSupport";

        #endregion

        #region Controller

        /// <summary>
        /// Returned by ControllerName. It is used in post-back triggers and credit calls, so it
        /// must match the route segment of this screen's actions.
        /// </summary>
        private const string CONTROLLER_NAME = "SingleAttachmentQuestionSupplier";

        #endregion

        #region View

        /// <summary>
        /// Returned by ViewName. Every View(ViewName, Model) call in the actions renders this view,
        /// so the view file must carry this name.
        /// </summary>
        private const string VIEW_NAME = "SingleAttachmentQuestionSupplier";

        #endregion

        #region ToolBar Enum

        /// <summary>
        /// Item type of both toolbar widgets. The top toolbar uses CreateButton as its default
        /// selection and GetToolBarSelectedItem as its live selection, and the bottom toolbar
        /// copies both from the top one.
        /// </summary>
        protected enum ToolBarEnum
        {
			/// <summary>
			/// Back, CreateButton, FinishTask and ClosePopUp name the toolbar items in the same
			/// order in which the factories add the back link and the right-side buttons.
			/// </summary>
			Back,
			CreateButton,
			FinishTask,
			ClosePopUp,
        }

        #endregion

        #endregion

		#region Fields

		/// <summary>
		/// Perspective handed to CreateModel. When it holds a value, it replaces the per-action
		/// default perspective that Create, Update and View pass to the model constructor.
		/// </summary>
		private SingleAttachmentQuestionSupplierPerspectiveEnum? _currentPerspective;

		/// <summary>
		/// Init action handed to CreateModel together with _currentPerspective when the base class
		/// asks for a new model.
		/// </summary>
		private SingleAttachmentQuestionSupplierInitActionEnum? _currentInitAction;

		/// <summary>
		/// Backing list for BreadCrumbAvailabledScreenCodes. It is created on the first call and
		/// returned as the same instance afterwards.
		/// </summary>
		private List<string> availableScreenCodes;

		#region Protected/Public Controls

		#region _frmMainForm

		/// <summary>
		/// Root of the element tree. InitializeMainFormElement creates it and stores it in ViewData
		/// under "frmMainForm", and every other control hangs below it.
		/// </summary>
		protected MVCViewForm _frmMainForm;

		#endregion

		#region _frmMainFormTblContainer

		/// <summary>
		/// Outer container table with three rows: the top toolbar row, the question form row and
		/// the bottom toolbar row, in that order.
		/// </summary>
		protected MVCViewTable _frmMainFormTblContainer;

		#endregion

		#region _frmMainFormTblContainerTrRow1

		protected MVCViewTableRow _frmMainFormTblContainerTrRow1;

		#endregion

		#region _frmMainFormTblContainerTrRow1TdCell1

		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;

		#endregion

		#region _frmMainFormTblContainerTrRow1TdCell1TblSubMenu

		protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;

		#endregion

		#region _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1

		protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;

		#endregion

		#region _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1

		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;

		#endregion

		#region _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar

		/// <summary>
		/// Top toolbar widget. The back link is on its left side; Save, FinishTask and Close are on
		/// its right side.
		/// </summary>
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;

		#endregion

		#region _btnCreateButton

		/// <summary>
		/// Top Save button. Clicking it posts the form to the Save action through AJAX.
		/// </summary>
		protected MVCViewButton _btnCreateButton;

		#endregion

		#region _btnFinishTask

		/// <summary>
		/// Top FinishTask button. Clicking it posts the form to the FinishTask action without AJAX.
		/// </summary>
		protected MVCViewButton _btnFinishTask;

		#endregion

		#region _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp

		/// <summary>
		/// Top Close button. It is visible only for popup or support use and calls a client-side
		/// script instead of posting.
		/// </summary>
		protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp;

		#endregion

		#region _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack

		/// <summary>
		/// Top back link. It redirects to Model.PreviousContextUrl and is hidden by inline script
		/// when the browser history has a single entry.
		/// </summary>
		protected MVCViewLink _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack;

		#endregion

		#region _frmMainFormTblContainerTrRow2

		protected MVCViewTableRow _frmMainFormTblContainerTrRow2;

		#endregion

		#region _frmMainFormTblContainerTrRow2TdCell1

		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;

		#endregion

		#region _frmMainFormTblContainerTrRow2TdCell1TblForm

		protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;

		#endregion

		#region _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3

		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;

		#endregion

		#region _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1

		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;

		#endregion

		#region _fdsQuestionP2Gen

		/// <summary>
		/// Field set that frames the question. Its legend is "Question: ", and it holds the title
		/// table and the inner container.
		/// </summary>
		protected MVCViewFieldSet _fdsQuestionP2Gen;

		#endregion

		#region _fdsQuestionP2GenTblQuestionTitle

		protected MVCViewTable _fdsQuestionP2GenTblQuestionTitle;

		#endregion

		#region _fdsQuestionP2GenTblQuestionTitleTrRow1

		protected MVCViewTableRow _fdsQuestionP2GenTblQuestionTitleTrRow1;

		#endregion

		#region _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1

		protected MVCViewTableCell _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1;

		#endregion

		#region _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel

		/// <summary>
		/// Label bound to the question content node. It shows the question text in bold.
		/// </summary>
		protected MVCViewLabel _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel;

		#endregion

		#region _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblFileTypeLabel

		/// <summary>
		/// Label showing the file type as "- {0}". It is visible only when the question's Type node
		/// has a value.
		/// </summary>
		protected MVCViewLabel _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblFileTypeLabel;

		#endregion

		#region _fdsQuestionP2GenTblQuestionTitleTrRow2

		protected MVCViewTableRow _fdsQuestionP2GenTblQuestionTitleTrRow2;

		#endregion

		#region _fdsQuestionP2GenTblQuestionTitleTrRow2TdCell1

		protected MVCViewTableCell _fdsQuestionP2GenTblQuestionTitleTrRow2TdCell1;

		#endregion

		#region _tblQuestionInnerContainer

		protected MVCViewTable _tblQuestionInnerContainer;

		#endregion

		#region _tblQuestionInnerContainerTrAnswer

		protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;

		#endregion

		#region _tblQuestionInnerContainerTrAnswerTdCell2

		protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell2;

		#endregion

		#region _lblThisQuestionRequiresYouToUploaGen

		/// <summary>
		/// Label telling the supplier where to attach the document. Its text embeds the question
		/// content.
		/// </summary>
		protected MVCViewLabel _lblThisQuestionRequiresYouToUploaGen;

		#endregion

		#region _tblQuestionInnerContainerTrAnswerTdCell3

		protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell3;

		#endregion

		#region _lblUploadedFile0Gen

		/// <summary>
		/// Label showing "Uploaded file: {0}". It is visible only when AnswerFileName has a value.
		/// </summary>
		protected MVCViewLabel _lblUploadedFile0Gen;

		#endregion

		#region _frmMainFormTblContainerTrRow3

		protected MVCViewTableRow _frmMainFormTblContainerTrRow3;

		#endregion

		#region _frmMainFormTblContainerTrRow3TdCell1

		protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;

		#endregion

		#region _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder

		/// <summary>
		/// Bottom toolbar. It repeats the top toolbar's items and shares its default and live
		/// selection.
		/// </summary>
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;

		#endregion

		#region _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton

		/// <summary>
		/// Bottom counterparts of the top Save, FinishTask, Close and Back controls. Each is wired
		/// to the same action or script as its top twin.
		/// </summary>
		protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton;

		#endregion

		#region _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask

		protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask;

		#endregion

		#region _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp

		protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp;

		#endregion

		#region _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack

		protected MVCViewLink _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack;

		#endregion

		#endregion

		#region Protected/Public Control factories

		#region _frmMainForm

		/// <summary>
		/// Method that allows child elements of the 'frmMainForm' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerElement()
		{
			// The null guard makes the factory idempotent: a second call keeps the existing table
			// and its children. The tree is rebuilt only after CleanElements sets the fields back
			// to null.
			if (_frmMainFormTblContainer == null)
			{
				// ParentElement is read from _frmMainForm when this table is constructed. Calling
				// this factory before InitializeMainFormElement has created the form therefore
				// leaves the table with a null parent.
				_frmMainFormTblContainer = new MVCViewTable()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer"
					,
					CssClass = "FormContainer",
					ParentElement = _frmMainForm
				};
				// The collection must exist before the child factories run and their results are
				// added. The Add calls below rely on it not being null.
				_frmMainFormTblContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each child factory runs just before its result is added, so the field is set by
				// the time Add reads it. The call order fixes the render order: row 1, then row 2,
				// then row 3.
				InitializeMainFormContainerRow1Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
				InitializeMainFormContainerRow2Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
				// Row 3 is built last on purpose. Its toolbar copies DefaultSelected and Selected
				// from the row 1 toolbar, which must already exist.
				InitializeMainFormContainerRow3Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow1' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Element()
		{
			if (_frmMainFormTblContainerTrRow1 == null)
			{
				// Rows take their children through Cells rather than ChildElements. Each row
				// factory therefore creates a MVCViewTableCellCollection before adding its cell.
				_frmMainFormTblContainerTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1"
					,
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerRow1Cell1Element();
				_frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow1TdCell1' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1"
					,
					ParentElement = _frmMainFormTblContainerTrRow1
				};
				_frmMainFormTblContainerTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow1Cell1SubMenuElement();
				_frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow1TdCell1TblSubMenu' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)
			{
				// The submenu table is stretched to the full width of its cell, so the toolbar's
				// left and right groups can sit at opposite edges.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu"
					,
					Width = new Unit("100%")
					,
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1
				};
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1"
					,
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu
				};
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1"
					,
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1
				};
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar == null)
			{
				// The empty string passed to the widget constructor is kept as is. Selected is a
				// method group, so GetToolBarSelectedItem is invoked by the widget whenever it
				// needs the current item, not once here.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>(string.Empty)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar"
					,
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1
					,
					DefaultSelected = ToolBarEnum.CreateButton
					,
					Selected = GetToolBarSelectedItem
					,
					ReleaseName = "BusinessLine"
					,
					TranslatedTextFunction = (folderName, folderLabel) =>
					{
						// The translation callback ignores folderName and wraps folderLabel
						// unchanged. For example, a label "Main" is returned as a wrapper holding
						// "Main", with no lookup.
						return  new StringValueWrapper(folderLabel);
					}
				};
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
				// The back link is the only left-side element. Its factory runs before the script
				// below is added, so the link id that the script refers to is already in place.
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack);
				// The inline script hides the link whose id is
				// frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack
				// when history.length is 1, meaning there is no page to go back to. If the Id in
				// InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement changes,
				// this selector must change with it.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(){
					Content = @"<script> if(history.length == 1) $('#frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>"
				});
				// Right-side buttons are added in this order: Save, FinishTask, Close. That order
				// is their order on screen.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
				InitializeCreateButtonElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnCreateButton);
				InitializeFinishTaskElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnFinishTask);
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp);
				// The hook receives the toolbar only after all left and right elements and the
				// script instruction are attached. An override therefore sees and can adjust the
				// complete toolbar.
				OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'createButton' container to be initialized.
		/// </summary>
		public virtual void InitializeCreateButtonElement()
		{
			if (_btnCreateButton == null)
			{
				// HelpText and Title come from the perspective placeholder methods. In this class
				// those methods return null for every perspective, so the button has no help text
				// or title unless an override supplies them.
				_btnCreateButton = new MVCViewButton()
				{
					Controller = this,
					Id = "btnCreateButton"
					,
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
					Title = InitializePerspectivePlaceholderToolTip("SaveButton")
				};
				// Text comes from the same placeholder lookup with key "SaveButton". With the
				// methods in this class it is null, so any visible caption has to come from an
				// override.
				_btnCreateButton.Text = InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);
				// The lookup runs a second time with the same button and its result is discarded.
				// Only whatever an override does with the element argument has any effect.
				InitializePerspectivePlaceholderValue("SaveButton", _btnCreateButton);
				// UseAjax true makes Save post asynchronously, and BypassFormSubmit false sends
				// the form fields with it. BlockForm true blocks the form while the request runs.
				_btnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "Save",
					UseAjax = true,
					BlockForm = true
				});
				// The service action key "SingleAttachmentQuestionSupplier.Save" is the same key
				// that Save passes to HasCreditsToPerformAction, so the button and the action
				// refer to one configuration entry.
				GetServiceActionConfiguration(new string[] {"SingleAttachmentQuestionSupplier.Save"}, _btnCreateButton);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'finishTask' container to be initialized.
		/// </summary>
		public virtual void InitializeFinishTaskElement()
		{
			if (_btnFinishTask == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the literal "FinishTask" unless the sentence code given to the constructor
				// supplies other text.
				StringValueWrapper sText = new StringValueWrapper("FinishTask");
				_btnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.btnFinishTask")
				{
					Controller = this,
					Id = "btnFinishTask"
					,
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = sText,
					Title = sText,
					Text = sText
				};
				// When Text is a format wrapper, each of its values is written into a
				// data-sentencevalues attribute as an object with an empty language and the value,
				// and a value without content becomes "". For example, values "A" and an empty
				// node give [{language:"",value:"A"},{language:"",value:""}].
				if (_btnFinishTask.Text is StringFormatValueWrapper)
				{
					List<object> listSentenceValues = new List<object>();
					var stringFormatWrapper = _btnFinishTask.Text as StringFormatValueWrapper;
					foreach(var tValue in stringFormatWrapper.Values)
					{
							listSentenceValues.Add(new {language = String.Empty, value = tValue.HasValue ? tValue.Value : string.Empty});
					}
					_btnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
				
				// Unlike Save, FinishTask posts with UseAjax false. The browser performs a full
				// form post, and the action takes the non-AJAX branches that re-render the view.
				_btnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "FinishTask",
					UseAjax = false,
					BlockForm = true
				});
				// The key "SingleAttachmentQuestionSupplier.FinishTask" matches the one FinishTask
				// checks for credits.
				GetServiceActionConfiguration(new string[] {"SingleAttachmentQuestionSupplier.FinishTask"}, _btnFinishTask);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'closePopUp' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{
				StringValueWrapper sText = new StringValueWrapper("Close");
				// IsVisible is a delegate, so Model.DisplayViewAsPopup and IsSupportController are
				// read when visibility is evaluated, not at construction. The button shows if
				// either of them is true.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp"
					,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController)
					,
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = sText,
					Title = sText,
					Text = sText
				};
				if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> listSentenceValues = new List<object>();
					var stringFormatWrapper = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach(var tValue in stringFormatWrapper.Values)
					{
							listSentenceValues.Add(new {language = String.Empty, value = tValue.HasValue ? tValue.Value : string.Empty});
					}
					_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
				// Clicking calls the client-side function CloseModalSupportView. No post-back
				// trigger is attached, so closing never reaches the server through this button.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'backElement' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement()
		{
			if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack == null)
			{
				StringValueWrapper sText = new StringValueWrapper("Back");
				// Text is built as a StringBuilderValueWrapper with one value, "Back", while
				// HelpText and Title use a plain "Back" wrapper. OpenInNewWindow is fixed to false
				// through a delegate.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.nullBrowser")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack"
					,
					CssClass = "LinkBack",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = sText,
					Title = sText,
					Text = new StringBuilderValueWrapper()
					{
						Values = new CustomList<IValueWrapper<string>>(new[]{
							new StringValueWrapper("Back")
						})
					}
					,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				// This branch runs only if Text is a format wrapper, and Text is assigned a
				// StringBuilderValueWrapper just above.
				if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
					List<object> listSentenceValues = new List<object>();
					var stringFormatWrapper = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
					foreach(var tValue in stringFormatWrapper.Values)
					{
							listSentenceValues.Add(new {language = String.Empty, value = tValue.HasValue ? tValue.Value : string.Empty});
					}
					_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
				// The redirect trigger reads Model.PreviousContextUrl through a lambda, so it uses
				// the URL held by the model at click or render time rather than when the link is
				// built.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this
					,
					Referer = () => Model.PreviousContextUrl
				});
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow2' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Element()
		{
			if (_frmMainFormTblContainerTrRow2 == null)
			{
				// Row 2 holds the form table with the question field set. It sits between the two
				// toolbar rows.
				_frmMainFormTblContainerTrRow2 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2"
					,
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1Element();
				_frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow2TdCell1' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1"
					,
					ParentElement = _frmMainFormTblContainerTrRow2
				};
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow2Cell1FormElement();
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow2TdCell1TblForm' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormElement()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
			{
				// The form table contains a single row, named trRow3, which is the only row it
				// receives here.
				_frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm"
					,
					CssClass = "Form",
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1
				};
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow2Cell1FormRow3Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormRow3Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3"
					,
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm
				};
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormRow3Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1"
					,
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3
				};
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeQuestionP2GenElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionP2Gen);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'fdsQuestionP2Gen' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionP2GenElement()
		{
			if (_fdsQuestionP2Gen == null)
			{
				StringValueWrapper sText = new StringValueWrapper("Question: ");
				// The constructor string acts as the field set's sentence code for its text.
				// "Question: " is shared by HelpText, Title and Legend. SentenceCode separately
				// points at a help-text entry ending in ".ScreenElementHelpText".
				_fdsQuestionP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.fdsQuestionP2Gen")
				{
					Controller = this,
					Id = "fdsQuestionP2Gen"
					,
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1,
					HelpText = sText,
					Title = sText,
					Legend = sText,
					SentenceCode = "BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.fdsQuestionP2Gen.ScreenElementHelpText"
				};
				_fdsQuestionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The title table is added before the inner container, so the question text and
				// file type appear above the upload instruction and the uploaded file name.
				InitializeQuestionP2GenQuestionTitleElement();
				_fdsQuestionP2Gen.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitle);
				InitializeQuestionInnerContainerElement();
				_fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainer);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'questionTitle' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleElement()
		{
			if (_fdsQuestionP2GenTblQuestionTitle == null)
			{
				_fdsQuestionP2GenTblQuestionTitle = new MVCViewTable()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle"
					,
					CssClass = "Form",
					ParentElement = _fdsQuestionP2Gen
				};
				_fdsQuestionP2GenTblQuestionTitle.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeQuestionP2GenQuestionTitleRow1Element();
				_fdsQuestionP2GenTblQuestionTitle.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1);
				InitializeQuestionP2GenQuestionTitleRow2Element();
				_fdsQuestionP2GenTblQuestionTitle.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow2);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'fdsQuestionP2GenTblQuestionTitleTrRow1' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleRow1Element()
		{
			if (_fdsQuestionP2GenTblQuestionTitleTrRow1 == null)
			{
				// CssClass "Bold" on the row, and again on the question label, makes the question
				// title stand out from the rest of the field set.
				_fdsQuestionP2GenTblQuestionTitleTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1"
					,
					CssClass = "Bold",
					ParentElement = _fdsQuestionP2GenTblQuestionTitle
				};
				_fdsQuestionP2GenTblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeQuestionP2GenQuestionTitleRow1Cell1Element();
				_fdsQuestionP2GenTblQuestionTitleTrRow1.Cells.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1Element()
		{
			if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 == null)
			{
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1"
					,
					ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1
				};
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The question label is added before the file type label. For example, with
				// content "Company profile" and type "PDF", the cell reads "Company profile"
				// followed by "- PDF".
				InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement();
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel);
				InitializeQuestionP2GenQuestionTitleRow1Cell1FileTypeLabelElement();
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblFileTypeLabel);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'lblQuestionLabel' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement()
		{
			if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel == null)
			{
				// ValueNode binds the label to the Content node through a lambda.
				// Model.SingleAttachmentQuestionInEdition.Value is dereferenced without a null
				// check, so it needs a non-null value, which InitializeModelAttributes provides.
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewLabel()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel"
					,
					ValueNode = () => Model.SingleAttachmentQuestionInEdition.Value.Content
					,
					CssClass = "Bold",
					ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1
				};
				// Text is the Content node itself only when both the edited question and its
				// Content report a value. Otherwise Text is null and the label shows no text from
				// this assignment.
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text = (Model.SingleAttachmentQuestionInEdition.HasValue && Model.SingleAttachmentQuestionInEdition.Value.Content.HasValue ? Model.SingleAttachmentQuestionInEdition.Value.Content : null);
				if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text is StringFormatValueWrapper)
				{
					List<object> listSentenceValues = new List<object>();
					var stringFormatWrapper = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text as StringFormatValueWrapper;
					foreach(var tValue in stringFormatWrapper.Values)
					{
							listSentenceValues.Add(new {language = String.Empty, value = tValue.HasValue ? tValue.Value : string.Empty});
					}
					_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
				// Only when Content exists and is enabled does the node receive a
				// MVCViewElementNodeIdentifier named after this label's Id. This links the data
				// node back to the element that renders it; disabled content keeps its previous
				// NodeId.
				if (Model.SingleAttachmentQuestionInEdition.HasValue && Model.SingleAttachmentQuestionInEdition.Value.Content != null && Model.SingleAttachmentQuestionInEdition.Value.Content.IsEnabled)
				{
					MVCViewElementNodeIdentifier cID = new MVCViewElementNodeIdentifier(Model.SingleAttachmentQuestionInEdition.Value.Content);
					cID.Name = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
					Model.SingleAttachmentQuestionInEdition.Value.Content.NodeId = cID;
				}
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'lblFileTypeLabel' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1FileTypeLabelElement()
		{
			if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblFileTypeLabel == null)
			{
				// IsVisible is a delegate that reads Type.HasValue at evaluation time, so a type
				// filled in after construction still makes the label appear.
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblFileTypeLabel = new MVCViewLabel()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblFileTypeLabel"
					,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SingleAttachmentQuestionInEdition.Value.Type.HasValue)
					,
					ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1
				};
				// The format "- {0}" takes the Type node as its only value. For example, a Type of
				// "DOCX" renders as "- DOCX".
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblFileTypeLabel.Text = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("- {0}")
					,
					Values = new CustomList<IValueWrapper<string>>(new[]{
						Model.SingleAttachmentQuestionInEdition.Value.Type
					})
				}
				;
				if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblFileTypeLabel.Text is StringFormatValueWrapper)
				{
					// Here the attribute is built from Type directly instead of looping over the
					// wrapper's values. The result is one entry whose value is
					// Type.Value.ToString(), or "" when Type has no value.
					List<object> listSentenceValues = new List<object>()
					{
						new {
								language = String.Empty,
								value = Model.SingleAttachmentQuestionInEdition.Value.Type.HasValue ? Model.SingleAttachmentQuestionInEdition.Value.Type.Value.ToString()  : string.Empty
							}
					};
					_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblFileTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'fdsQuestionP2GenTblQuestionTitleTrRow2' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleRow2Element()
		{
			if (_fdsQuestionP2GenTblQuestionTitleTrRow2 == null)
			{
				// Row 2 of the title table holds one cell. That cell is given no child collection,
				// so the row carries no content of its own.
				_fdsQuestionP2GenTblQuestionTitleTrRow2 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow2"
					,
					ParentElement = _fdsQuestionP2GenTblQuestionTitle
				};
				_fdsQuestionP2GenTblQuestionTitleTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeQuestionP2GenQuestionTitleRow2Cell1Element();
				_fdsQuestionP2GenTblQuestionTitleTrRow2.Cells.Add(_fdsQuestionP2GenTblQuestionTitleTrRow2TdCell1);
			}

		}

		/// <summary>
		/// Method that allows child elements of the 'fdsQuestionP2GenTblQuestionTitleTrRow2TdCell1' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleRow2Cell1Element()
		{
			if (_fdsQuestionP2GenTblQuestionTitleTrRow2TdCell1 == null)
			{
				_fdsQuestionP2GenTblQuestionTitleTrRow2TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow2_tdCell1"
					,
					ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow2
				};
			}

		}

		/// <summary>
		/// Method that allows child elements of the 'tblQuestionInnerContainer' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerElement()
		{
			if (_tblQuestionInnerContainer == null)
			{
				_tblQuestionInnerContainer = new MVCViewTable()
				{
					Controller = this,
					Id = "tblQuestionInnerContainer"
					,
					CssClass = "Form",
					ParentElement = _fdsQuestionP2Gen
				};
				_tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeQuestionInnerContainerAnswerElement();
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);
				// The inner container is registered under the key "QuestionInnerContainer". It is
				// the only element in this tree passed to AddViewElementInstance.
				AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
			}

		}

		/// <summary>
		/// Method that allows child elements of the 'answer' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerElement()
		{
			if (_tblQuestionInnerContainerTrAnswer == null)
			{
				_tblQuestionInnerContainerTrAnswer = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trAnswer"
					,
					ParentElement = _tblQuestionInnerContainer
				};
				// The answer row has two cells, added in the order Cell2 then Cell3: the
				// instruction text sits before the uploaded file name.
				_tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();
				InitializeQuestionInnerContainerAnswerCell2Element();
				_tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell2);
				InitializeQuestionInnerContainerAnswerCell3Element();
				_tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell3);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'tblQuestionInnerContainerTrAnswerTdCell2' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerCell2Element()
		{
			if (_tblQuestionInnerContainerTrAnswerTdCell2 == null)
			{
				// CssClass "Field" is set only on the instruction cell. The uploaded-file cell
				// next to it has no class.
				_tblQuestionInnerContainerTrAnswerTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trAnswer_tdCell2"
					,
					CssClass = "Field",
					ParentElement = _tblQuestionInnerContainerTrAnswer
				};
				_tblQuestionInnerContainerTrAnswerTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeThisQuestionRequiresYouToUploaGenElement();
				_tblQuestionInnerContainerTrAnswerTdCell2.ChildElements.Add(_lblThisQuestionRequiresYouToUploaGen);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'thisQuestionRequiresYouToUploaGen' container to be initialized.
		/// </summary>
		public virtual void InitializeThisQuestionRequiresYouToUploaGenElement()
		{
			if (_lblThisQuestionRequiresYouToUploaGen == null)
			{
				// This wrapper serves HelpText and Title. A second wrapper with the same format
				// string and value is built below for Text, so the label holds two separate
				// instances. For example, content "Company profile" yields "...to the question
				// 'Company profile'."
				StringFormatValueWrapper stringFormatValueWrapper = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("This question requires you to upload a document. Please do it in the \'Envelopes\' step, by attaching your file, in the \'Evidences\' section, to the question \'{0}\'.")
					,
					Values = new CustomList<IValueWrapper<string>>(new[]{
						Model.SingleAttachmentQuestionInEdition.Value.Content
					})
				};
				// The constructor string is this label's sentence code. The English format string
				// above is the text given in code.
				_lblThisQuestionRequiresYouToUploaGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.lblThisQuestionRequiresYouToUploaGen")
				{
					Controller = this,
					Id = "lblThisQuestionRequiresYouToUploaGen"
					,
					ParentElement = _tblQuestionInnerContainerTrAnswerTdCell2,
					HelpText = stringFormatValueWrapper,
					Title = stringFormatValueWrapper
				};
				_lblThisQuestionRequiresYouToUploaGen.Text = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("This question requires you to upload a document. Please do it in the \'Envelopes\' step, by attaching your file, in the \'Evidences\' section, to the question \'{0}\'.")
					,
					Values = new CustomList<IValueWrapper<string>>(new[]{
						Model.SingleAttachmentQuestionInEdition.Value.Content
					})
				};
				if (_lblThisQuestionRequiresYouToUploaGen.Text is StringFormatValueWrapper)
				{
					// The attribute entry holds Content.Value.ToString() when Content has a value
					// and "" otherwise. Only one entry is written, matching the single {0}
					// placeholder.
					List<object> listSentenceValues = new List<object>(){new {
						language = String.Empty,
						value = Model.SingleAttachmentQuestionInEdition.Value.Content.HasValue ? Model.SingleAttachmentQuestionInEdition.Value.Content.Value.ToString() : string.Empty
					}};
					_lblThisQuestionRequiresYouToUploaGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'tblQuestionInnerContainerTrAnswerTdCell3' container to be initialized.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerCell3Element()
		{
			if (_tblQuestionInnerContainerTrAnswerTdCell3 == null)
			{
				_tblQuestionInnerContainerTrAnswerTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trAnswer_tdCell3"
					,
					ParentElement = _tblQuestionInnerContainerTrAnswer
				};
				_tblQuestionInnerContainerTrAnswerTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeUploadedFile0GenElement();
				_tblQuestionInnerContainerTrAnswerTdCell3.ChildElements.Add(_lblUploadedFile0Gen);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'uploadedFile0Gen' container to be initialized.
		/// </summary>
		public virtual void InitializeUploadedFile0GenElement()
		{
			if (_lblUploadedFile0Gen == null)
			{
				// "Uploaded file: {0}" takes AnswerFileName. For example, a stored name
				// "offer.pdf" renders as "Uploaded file: offer.pdf".
				StringFormatValueWrapper stringFormatValueWrapper = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("Uploaded file: {0}")
					,
					Values = new CustomList<IValueWrapper<string>>(new[]{
						Model.SingleAttachmentQuestionInEdition.Value.AnswerFileName
					})
				};
				// Visibility is evaluated lazily from AnswerFileName.HasValue, so the label stays
				// hidden until a file name is present in the model.
				_lblUploadedFile0Gen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.lblUploadedFile0Gen")
				{
					Controller = this,
					Id = "lblUploadedFile0Gen"
					,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SingleAttachmentQuestionInEdition.Value.AnswerFileName.HasValue)
					,
					ParentElement = _tblQuestionInnerContainerTrAnswerTdCell3,
					HelpText = stringFormatValueWrapper,
					Title = stringFormatValueWrapper,
					Text = new StringFormatValueWrapper()
					{
						FormatString = new StringValueWrapper("Uploaded file: {0}")
						,
						Values = new CustomList<IValueWrapper<string>>(new[]{
							Model.SingleAttachmentQuestionInEdition.Value.AnswerFileName
						})
					}
				};
				if (_lblUploadedFile0Gen.Text is StringFormatValueWrapper)
				{
					// The single attribute entry carries the file name, or "" when none is set,
					// matching the one placeholder in the format.
					List<object> listSentenceValues = new List<object>(){new {
						language = String.Empty,
						value = Model.SingleAttachmentQuestionInEdition.Value.AnswerFileName.HasValue ? Model.SingleAttachmentQuestionInEdition.Value.AnswerFileName.Value.ToString() : string.Empty
					}};
					_lblUploadedFile0Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow3' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Element()
		{
			if (_frmMainFormTblContainerTrRow3 == null)
			{
				// Row 3 holds the bottom toolbar, which repeats the top toolbar's controls below
				// the form.
				_frmMainFormTblContainerTrRow3 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3"
					,
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();
				InitializeMainFormContainerRow3Cell1Element();
				_frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow3TdCell1' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1Element()
		{
			if (_frmMainFormTblContainerTrRow3TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1"
					,
					ParentElement = _frmMainFormTblContainerTrRow3
				};
				_frmMainFormTblContainerTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement();
				_frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement()
		{
			if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder == null)
			{
				// DefaultSelected and Selected are read from the top toolbar field, so that
				// toolbar must already exist. Calling this factory first would dereference a null
				// field. InitializeMainFormContainerElement avoids that by building row 1 before
				// row 3.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>(string.Empty)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder"
					,
					CssClass = "ToolBarPlaceHolder",
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1
					,
					DefaultSelected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected
					,
					Selected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected
					,
					ReleaseName = "BusinessLine"
					,
					TranslatedTextFunction = (folderName, folderLabel) =>
					{
						// The bottom toolbar uses the same pass-through translation as the top one
						// and returns folderLabel unchanged.
						return  new StringValueWrapper(folderLabel);
					}
				};
				// Unlike the top toolbar, no history-hiding script is added here, so the bottom
				// back link stays visible even when history.length is 1.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement();
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack);
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement();
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement();
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement();
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp);
				// The same hook is called a second time, now with the bottom toolbar. An override
				// should expect one call per toolbar.
				OnPageToolBarInitialize(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'createButton' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement()
		{
			if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton == null)
			{
				// This button mirrors the top Save button: the same placeholder lookups, the same
				// "Save" AJAX post and the same service action key. Only the Id and the parent
				// differ.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = new MVCViewButton()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton"
					,
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
					HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
					Title = InitializePerspectivePlaceholderToolTip("SaveButton")
				};
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Text = InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
				InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "Save",
					UseAjax = true,
					BlockForm = true
				});
				GetServiceActionConfiguration(new string[] {"SingleAttachmentQuestionSupplier.Save"}, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'finishTask' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement()
		{
			if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask == null)
			{
				StringValueWrapper sText = new StringValueWrapper("FinishTask");
				// The bottom FinishTask button uses the same sentence code as the top one but sets
				// no Title, only HelpText and Text.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.btnFinishTask")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnFinishTask"
					,
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
					HelpText = sText,
					Text = sText
				};
				if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text is StringFormatValueWrapper)
				{
					List<object> listSentenceValues = new List<object>();
					var stringFormatWrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text as StringFormatValueWrapper;
					foreach(var tValue in stringFormatWrapper.Values)
					{
							listSentenceValues.Add(new {language = String.Empty, value = tValue.HasValue ? tValue.Value : string.Empty});
					}
					_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
				
				// Like the top button, it performs a full, non-AJAX post to FinishTask while
				// blocking the form.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "FinishTask",
					UseAjax = false,
					BlockForm = true
				});
				GetServiceActionConfiguration(new string[] {"SingleAttachmentQuestionSupplier.FinishTask"}, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'ClosePopUp' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement()
		{
			if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)
			{
				StringValueWrapper sText = new StringValueWrapper("Close");
				// The constructor string is the top Close button's sentence code, including the
				// top toolbar's id path, so both buttons pass the same string. The element Id is
				// still unique to the bottom toolbar.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp"
					,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController)
					,
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
					HelpText = sText,
					Text = sText
				};
				if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					List<object> listSentenceValues = new List<object>();
					var stringFormatWrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach(var tValue in stringFormatWrapper.Values)
					{
							listSentenceValues.Add(new {language = String.Empty, value = tValue.HasValue ? tValue.Value : string.Empty});
					}
					_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
			}
		}

		/// <summary>
		/// Method that allows child elements of the 'backElement' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement()
		{
			if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack == null)
			{
				// The bottom back link is built without a sentence code, HelpText or Title. Its
				// only text is the "Back" builder wrapper.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = new MVCViewLink()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_lnkBack"
					,
					CssClass = "LinkBack",
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
					Text = new StringBuilderValueWrapper(){
						Values = new CustomList<IValueWrapper<string>>(new[]{
							new StringValueWrapper("Back")
						})
					}
					,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
				{
					List<object> listSentenceValues = new List<object>();
					var stringFormatWrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;
					foreach(var tValue in stringFormatWrapper.Values)
					{
							listSentenceValues.Add(new {language = String.Empty, value = tValue.HasValue ? tValue.Value : string.Empty});
					}
					_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
				}
				// The redirect target is read lazily from Model.PreviousContextUrl, as for the top
				// back link.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this
					,
					Referer = () => Model.PreviousContextUrl
				});
			}
		}

        #endregion

        #endregion

		#region main form

		/// <summary>
		/// Method that allows child elements of the 'frmMainForm' container to be initialized.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			// The root form is created once per element lifetime. All other controls are created
			// through InitializeMainFormContainerElement, because every factory reaches its
			// children from its parent.
			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm()
				{
					Controller = this,
					Id = "frmMainForm",
				};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormContainerElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
				// Storing the form in ViewData under "frmMainForm" hands the finished tree to the
				// view. The entry is written only when the form is first created.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}


        #endregion

		#region Other fields

        /// <summary>
        /// These three fields hold the saveToViewModel argument of Create, Update or View until the
        /// matching Process...BoundArguments method copies it into Model.SaveToViewModel.
        /// </summary>
        private bool? _createSaveToViewModel;

        private bool? _updateSaveToViewModel;

        private bool? _viewSaveToViewModel;

		/// <summary>
		/// Set by ProcessUploadedFile from its popupModelKey argument. It is exposed through
		/// ProcessUploadedFilePopupModelKey.
		/// </summary>
		private string _processUploadedFilePopupModelKey;
		
		#endregion

		#endregion

		#region Properties

        /// <summary>
        /// "BusinessLine" is also passed as the toolbars' ReleaseName and as the last argument of
        /// every credit call.
        /// </summary>
        public override string ReleaseName
        {
            get { return "BusinessLine"; }
        }

		public override string AreaName
		{
			get { return AREA_NAME; }
		}

		public override string ControllerName
		{
			get { return CONTROLLER_NAME; }
		}

		public override string ViewName
		{
			get { return VIEW_NAME; }
		}

        /// <summary>
        /// The screen code prefixes the credit keys. For example, Save credits
        /// "BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier.SingleAttachmentQuestionSupplier.Save".
        /// It also prefixes the sentence codes passed to the element constructors.
        /// </summary>
        public override string ScreenCode
        {
            get { return "BusinessLine.TenderingSupport.SingleAttachmentQuestionSupplier"; }
        }

		/// <summary>
		/// Expression-bodied accessors over _processUploadedFilePopupModelKey. The value here is
		/// whatever ProcessUploadedFile last received, or one set directly through this property.
		/// </summary>
		public string ProcessUploadedFilePopupModelKey { get => _processUploadedFilePopupModelKey; set => _processUploadedFilePopupModelKey = value; }

		#endregion

		#region Methods

		/// <summary>
		/// Method that returns the currently selected tool bar item.
		/// </summary>
		protected virtual ToolBarEnum? GetToolBarSelectedItem()
		{
			// Returns null, so no item is reported as selected by this method; the toolbar also
			// carries DefaultSelected = CreateButton. Both toolbars call this through the shared
			// Selected delegate.
			return null;
		}

		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			// The list is created empty on the first call. Every later call returns the same
			// instance, so items a caller adds to it are seen by later callers.
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();		    
			}
			
			return availableScreenCodes;
		}

		/// <summary>
		/// Method that will be called after initializing all elements on the screen, allowing the controller to execute a last step, after all elements have been created.
		/// </summary>
		public override void InitializeElements()
		{
			// The base initialization runs first, then the tree is built.
			// OnAfterInitializeElements runs last and so sees every control. Because the factories
			// check for null, repeated calls within one element lifetime do not duplicate
			// controls.
			base.InitializeElements();
			InitializeMainFormElement();
			OnAfterInitializeElements();
		}

		/// <summary>
		/// Method for overriding the getting of all values of an element. This is used by a lot of perspectives.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			// Every perspective case only breaks, so result stays null whatever
			// Model.CurrentPerspective is. The key and element arguments are not read in this
			// class.
			IValueWrapper<string> result = null;

			switch (Model.CurrentPerspective)
			{
                case SingleAttachmentQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleAttachmentQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleAttachmentQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleAttachmentQuestionSupplierPerspectiveEnum.View:
                    break;
			}

			return result;
		}

		/// <summary>
		/// Same shape as the value lookup: every case breaks and null is returned. Both Save
		/// buttons get their HelpText from here.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;

			switch (Model.CurrentPerspective)
			{
                case SingleAttachmentQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleAttachmentQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleAttachmentQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleAttachmentQuestionSupplierPerspectiveEnum.View:
                    break;
			}

			return result;
		}

		/// <summary>
		/// Returns null for every perspective. The Title of both Save buttons comes from this
		/// method.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;

			switch (Model.CurrentPerspective)
			{
                case SingleAttachmentQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleAttachmentQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleAttachmentQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleAttachmentQuestionSupplierPerspectiveEnum.View:
                    break;
			}

			return result;
		}

		/// <summary>
		/// Method to clean all control instances, this is actually for when the controller has already been rendered.
		/// </summary>
		protected virtual void CleanElements()
		{
			// Clears each of the 38 control fields, so the next InitializeElements call rebuilds
			// the whole tree instead of reusing controls. ViewData["frmMainForm"] is not touched
			// here.
			_frmMainForm = null;
			_frmMainFormTblContainer = null;
			_frmMainFormTblContainerTrRow1 = null;
			_frmMainFormTblContainerTrRow1TdCell1 = null;
			_frmMainFormTblContainerTrRow1TdCell1TblSubMenu = null;
			_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = null;
			_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = null;
			_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = null;
			_btnCreateButton = null;
			_btnFinishTask = null;
			_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = null;
			_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = null;
			_frmMainFormTblContainerTrRow2 = null;
			_frmMainFormTblContainerTrRow2TdCell1 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblForm = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = null;
			_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = null;
			_fdsQuestionP2Gen = null;
			_fdsQuestionP2GenTblQuestionTitle = null;
			_fdsQuestionP2GenTblQuestionTitleTrRow1 = null;
			_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = null;
			_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = null;
			_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblFileTypeLabel = null;
			_fdsQuestionP2GenTblQuestionTitleTrRow2 = null;
			_fdsQuestionP2GenTblQuestionTitleTrRow2TdCell1 = null;
			_tblQuestionInnerContainer = null;
			_tblQuestionInnerContainerTrAnswer = null;
			_tblQuestionInnerContainerTrAnswerTdCell2 = null;
			_lblThisQuestionRequiresYouToUploaGen = null;
			_tblQuestionInnerContainerTrAnswerTdCell3 = null;
			_lblUploadedFile0Gen = null;
			_frmMainFormTblContainerTrRow3 = null;
			_frmMainFormTblContainerTrRow3TdCell1 = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = null;
		}

		/// <summary>
		/// Method that allows some initialization directly on the model. This will be called before any of the Init actions are called.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
       	    // Runs after the Process...BoundArguments step in the three GET actions. A
       	    // saveToViewModel of null therefore ends up as false, while an explicit true or false
       	    // from the request is kept.
       	    if (!Model.SaveToViewModel.HasValue)
       	    {
       	        Model.SaveToViewModel.Value = false; 
			}
		}

		/// <summary>
		/// Method that allows some initialization directly on the model. This will be called after the model has been initialized, before using it on the View.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			// Puts a new, empty SingleAttachmentQuestionModel into the edited question. The label
			// factories dereference this value without a null check, and FillModel later
			// transforms this instance with the service response.
			Model.SingleAttachmentQuestionInEdition.Value = new SingleAttachmentQuestionModel();
		}

#region Save

		public ActionResult Save(FormCollection frmData)
		{
			// Model is rebuilt only when model storage is off and no model exists. With storage
			// on, the stored model from the GET action is reused.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			// Posted form values are copied into the model's value nodes before validation, so the
			// checks below see the user's input.
			UpdateValueNodes(frmData);
			// This step is empty in this class but runs between the node update and validation.
			MainFormUpdateReferenceDataVersionNorm();
			if (Model.IsValid)
			{
				using(NodeValidationContext nodeValidationContext = new NodeValidationContext())
				{
					// AnswerFileName is always added to the validation context for Save.
					// Subclasses add more nodes through AddValidationNodesForSave before
					// Model.Validate runs.
					nodeValidationContext.AddNode(Model.SingleAttachmentQuestionInEdition.Value.AnswerFileName);
					AddValidationNodesForSave();
                    // Trace: if Model.Validate(null) returns true, modelValid starts false and
                    // each collected node is validated. Any node that fails and has messages sets
                    // modelValid to true and copies its messages to the model. Model.IsValid then
                    // becomes false when at least one node failed and true otherwise. If
                    // Model.Validate returns false, the block is skipped and IsValid keeps its
                    // value after that call.
                    bool modelValid = !Model.Validate(null);

                    if (!modelValid)
                    {
                        foreach (var node in nodeValidationContext.Nodes)
                        {
                            var nodeValid = node.Validate(null);
                            if (!nodeValid && node.ValidationMessages != null)
                            {
                                modelValid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        Model.IsValid = !modelValid;
                    }
				}
			}


			// A valid model still passes two gates, the credit check and the before-action hook.
			// Only then does SaveInternal run.
			if (Model.IsValid)
			{
				// EmptyResult is the default. An AJAX request that fails either gate gets it back,
				// with the failure message added to the model.
				ActionResult result = new EmptyResult();
				if (HasCreditsToPerformAction("SingleAttachmentQuestionSupplier.Save"))
				{
					if (ExecuteBeforeActionMetaAction("Save"))
					{
						result = SaveInternal(frmData);
						ExecuteAfterActionMetaAction("Save");
						// Credits are charged only when IsActionSuccesful reports success after
						// SaveInternal and the after-action hook. A failed save does not consume
						// them.
						if(IsActionSuccesful()){
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleAttachmentQuestionSupplier.Save", ControllerName, "BusinessLine");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Save");
						// A non-AJAX request that fails the before-action hook gets the view
						// re-rendered with the freshly built elements. An AJAX request gets the
						// EmptyResult from above.
						if(!Request.IsAjaxRequest())
						{
							InitializeElements();
						    result = View(ViewName, Model);
                        }
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
				        result = View(ViewName, Model);
                    }
				}

				return result;
			}

			// An invalid model re-renders the view for non-AJAX requests and returns EmptyResult
			// for AJAX requests. In both cases the validation messages stay on the model.
			if (!Request.IsAjaxRequest())
			{
				InitializeElements();
			    return View(ViewName, Model);
            }
			
			return new EmptyResult();

		}

		/// <summary>
		/// In this class SaveInternal only builds the elements and renders the view. Persisting the
		/// answer is left to an override.
		/// </summary>
		protected virtual ActionResult SaveInternal(FormCollection frmData)
		{
			InitializeElements();
		    return View(ViewName, Model);
        }

		/// <summary>
		/// Empty hook. It runs inside the validation context, so nodes an override adds there are
		/// validated along with AnswerFileName.
		/// </summary>
		protected virtual void AddValidationNodesForSave()
		{
		}


		#endregion

#region FinishTask

		/// <summary>
		/// FinishTask follows the same steps as Save, with its own credit key, meta-action name and
		/// hooks. Its buttons post without AJAX, so the non-AJAX branches are the ones normally
		/// taken.
		/// </summary>
		public ActionResult FinishTask(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			if (Model.IsValid)
			{
				using(NodeValidationContext nodeValidationContext = new NodeValidationContext())
				{
					// AnswerFileName is validated for FinishTask just as for Save. Extra nodes
					// come from AddValidationNodesForFinishTask.
					nodeValidationContext.AddNode(Model.SingleAttachmentQuestionInEdition.Value.AnswerFileName);
					AddValidationNodesForFinishTask();
                    bool modelValid = !Model.Validate(null);

                    if (!modelValid)
                    {
                        foreach (var node in nodeValidationContext.Nodes)
                        {
                            var nodeValid = node.Validate(null);
                            if (!nodeValid && node.ValidationMessages != null)
                            {
                                modelValid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        Model.IsValid = !modelValid;
                    }
				}
			}


			if (Model.IsValid)
			{
				ActionResult result = new EmptyResult();
				if (HasCreditsToPerformAction("SingleAttachmentQuestionSupplier.FinishTask"))
				{
					if (ExecuteBeforeActionMetaAction("FinishTask"))
					{
						result = FinishTaskInternal(frmData);
						ExecuteAfterActionMetaAction("FinishTask");
						if(IsActionSuccesful()){
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleAttachmentQuestionSupplier.FinishTask", ControllerName, "BusinessLine");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("FinishTask");
						if(!Request.IsAjaxRequest())
						{
							InitializeElements();
						    result = View(ViewName, Model);
                        }
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
				        result = View(ViewName, Model);
                    }
				}

				return result;
			}

			if (!Request.IsAjaxRequest())
			{
				InitializeElements();
			    return View(ViewName, Model);
            }
			
			return new EmptyResult();

		}

		/// <summary>
		/// In this class FinishTaskInternal only builds the elements and renders the view.
		/// Completing the task is left to an override.
		/// </summary>
		protected virtual ActionResult FinishTaskInternal(FormCollection frmData)
		{
			InitializeElements();
		    return View(ViewName, Model);
        }

		protected virtual void AddValidationNodesForFinishTask()
		{
		}


		#endregion

#region Form fill functions

	    /// <summary>
	    /// Empty virtual hook that takes the posted FormCollection.
	    /// </summary>
	    public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
			
		}

		#endregion

		#region Fill reference data version norm

		private void MainFormUpdateReferenceDataVersionNorm()
		{}

		#endregion


		private void MainFormExtensibleAttributesUpdate()
		{}

		/// <summary>
		/// Method responsible for instantiating the model, corresponding to the actual state of the screen. It's always good to instantiate it taking into account the correct perspective and init action.
		/// </summary>
		protected override SingleAttachmentQuestionSupplierModel CreateModel()
        {
            // Builds the model from the two private fields. Either argument may be null.
            return new SingleAttachmentQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }

#region Actions

#region Create

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(bool? saveToViewModel)
        {
           // The argument is stored first, because ProcessCreateBoundArguments reads it from this
           // field further down.
           _createSaveToViewModel = saveToViewModel;

            // The model is built here only when model storage is enabled. Otherwise the steps
            // below run on a model obtained elsewhere.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();

                // The init action is fixed to Create. The perspective is Create unless
                // _currentPerspective holds a value, in which case that value wins.
                Model = new SingleAttachmentQuestionSupplierModel(SingleAttachmentQuestionSupplierInitActionEnum.Create, _currentPerspective.HasValue ? _currentPerspective.Value : SingleAttachmentQuestionSupplierPerspectiveEnum.Create);
				
                AfterModelInstanciation();

                // The order matters: attributes first, so the question value exists; then bound
                // arguments; then defaults, so only an unset SaveToViewModel becomes false; and
                // finally the context URL.
                InitializeModelAttributes();

                ProcessCreateBoundArguments();

                SetModelDefaultValues();

                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // The credit check and the before-action hook gate CreateInternal exactly as in Save.
            // Credits are charged only after IsActionSuccesful.
            if (HasCreditsToPerformAction("SingleAttachmentQuestionSupplier.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if(IsActionSuccesful()){
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleAttachmentQuestionSupplier.Create", ControllerName, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
				        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
				    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual ActionResult CreateInternal()
        {
            // InitModel is a base-class step. If it leads to a redirect, an EmptyResult is
            // returned and no elements or view are built.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // Elements and view actions are skipped when AvoidInitializingElements is set, but the
            // view is still returned with the model.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// Method that handles all incoming bound arguments from the action Create.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            // Copies the stored argument, including null, into the model node.
            // SetModelDefaultValues runs next and replaces a missing value with false.
            Model.SaveToViewModel.Value = _createSaveToViewModel;
        }

        protected virtual string GetCreateHyperLink()
        {
            StringBuilder urlSb = new StringBuilder();

            urlSb.Append("TenderingSupport/SingleAttachmentQuestionSupplier/Create");

            // The query string always starts with "?Perspective=" followed by the enum name. For
            // example, the Create perspective gives ".../Create?Perspective=Create".
            urlSb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool addClosed = false;

            // addClosed is false, so '&' is appended. For example, a set SaveToViewModel turns the
            // link into ".../Create?Perspective=Create&SaveToViewModel=" followed by the node's
            // formatted value.
            if(Model.SaveToViewModel.HasValue)
            {
                urlSb.Append(addClosed ? '?' : '&');
                urlSb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                addClosed = false;
            }

            return urlSb.ToString();
        }
#endregion

#region Update

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(bool? saveToViewModel)
        {
           // Stored for ProcessUpdateBoundArguments, as in Create.
           _updateSaveToViewModel = saveToViewModel;

            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();

                // Same sequence as Create, but with init action Update and Update as the fallback
                // perspective.
                Model = new SingleAttachmentQuestionSupplierModel(SingleAttachmentQuestionSupplierInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : SingleAttachmentQuestionSupplierPerspectiveEnum.Update);
				
                AfterModelInstanciation();

                InitializeModelAttributes();

                ProcessUpdateBoundArguments();

                SetModelDefaultValues();

                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SingleAttachmentQuestionSupplier.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if(IsActionSuccesful()){
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleAttachmentQuestionSupplier.Update", ControllerName, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
				        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
				    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Same flow as CreateInternal: InitModel, an early EmptyResult on redirect, then optional
        /// element building and the view.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// Method that handles all incoming bound arguments from the action Update.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            Model.SaveToViewModel.Value = _updateSaveToViewModel;
        }

        /// <summary>
        /// Builds ".../Update?Perspective=&lt;name&gt;" and appends "&amp;SaveToViewModel=..." when
        /// that node has a value, as GetCreateHyperLink does.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder urlSb = new StringBuilder();

            urlSb.Append("TenderingSupport/SingleAttachmentQuestionSupplier/Update");

            urlSb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool addClosed = false;

            if(Model.SaveToViewModel.HasValue)
            {
                urlSb.Append(addClosed ? '?' : '&');
                urlSb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                addClosed = false;
            }

            return urlSb.ToString();
        }
#endregion

#region View

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(bool? saveToViewModel)
        {
           // The argument is stored for ProcessViewBoundArguments. Because the action is named
           // View, the View(ViewName, Model) calls inside this class resolve to the string/object
           // overload of the MVC base, not to this action.
           _viewSaveToViewModel = saveToViewModel;

            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();

                // Same sequence as Create, but with init action View and View as the fallback
                // perspective.
                Model = new SingleAttachmentQuestionSupplierModel(SingleAttachmentQuestionSupplierInitActionEnum.View, _currentPerspective.HasValue ? _currentPerspective.Value : SingleAttachmentQuestionSupplierPerspectiveEnum.View);
				
                AfterModelInstanciation();

                InitializeModelAttributes();

                ProcessViewBoundArguments();

                SetModelDefaultValues();

                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SingleAttachmentQuestionSupplier.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    result = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if(IsActionSuccesful()){
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleAttachmentQuestionSupplier.View", ControllerName, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
				        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
				    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual ActionResult ViewInternal()
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }

        /// <summary>
        /// Method that handles all incoming bound arguments from the action View.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            Model.SaveToViewModel.Value = _viewSaveToViewModel;
        }

        /// <summary>
        /// Builds ".../View?Perspective=&lt;name&gt;", plus "&amp;SaveToViewModel=..." when that
        /// node has a value.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder urlSb = new StringBuilder();

            urlSb.Append("TenderingSupport/SingleAttachmentQuestionSupplier/View");

            urlSb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            bool addClosed = false;

            if(Model.SaveToViewModel.HasValue)
            {
                urlSb.Append(addClosed ? '?' : '&');
                urlSb.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
                addClosed = false;
            }

            return urlSb.ToString();
        }
#endregion

        protected override string GetHyperLink()
        {
            // Returns null when there is no model or the init action is none of Create, Update or
            // View. Otherwise the link builder for that init action is used.
            string result = null;
            if(Model != null)
            {
                if(Model.InitAction == SingleAttachmentQuestionSupplierInitActionEnum.Create)
                {
                    result = GetCreateHyperLink();
                }
                else if(Model.InitAction == SingleAttachmentQuestionSupplierInitActionEnum.Update)
                {
                    result = GetUpdateHyperLink();
                }
                else if(Model.InitAction == SingleAttachmentQuestionSupplierInitActionEnum.View)
                {
                    result = GetViewHyperLink();
                }
            }
            return result;
        }

        protected override string GetPageId()
        {
            // Each of the four perspectives maps to a fixed page id string. A missing model falls
            // back to the Default perspective's id, and any other perspective value leaves null.
            string pageId = null;
            if(Model != null)
            {
                if(Model.CurrentPerspective == SingleAttachmentQuestionSupplierPerspectiveEnum.Default)
                {
                    pageId = "10002830";
                }
                else if(Model.CurrentPerspective == SingleAttachmentQuestionSupplierPerspectiveEnum.Create)
                {
                    pageId = "10002849";
                }
                else if(Model.CurrentPerspective == SingleAttachmentQuestionSupplierPerspectiveEnum.Update)
                {
                    pageId = "10002858";
                }
                else if(Model.CurrentPerspective == SingleAttachmentQuestionSupplierPerspectiveEnum.View)
                {
                    pageId = "10002867";
                }
            }
            else
            {
                    pageId = "10002830";
            }
            return pageId;
        }

        protected override string GetPackageId()
        {
            // Uses the same four ids prefixed with "tendering.support.". Unlike GetPageId, a
            // missing model returns null here instead of the Default id.
            string pageId = null;
            if(Model != null)
            {
                if(Model.CurrentPerspective == SingleAttachmentQuestionSupplierPerspectiveEnum.Default)
                {
                    pageId = "tendering.support.10002830";
                }
                else if(Model.CurrentPerspective == SingleAttachmentQuestionSupplierPerspectiveEnum.Create)
                {
                    pageId = "tendering.support.10002849";
                }
                else if(Model.CurrentPerspective == SingleAttachmentQuestionSupplierPerspectiveEnum.Update)
                {
                    pageId = "tendering.support.10002858";
                }
                else if(Model.CurrentPerspective == SingleAttachmentQuestionSupplierPerspectiveEnum.View)
                {
                    pageId = "tendering.support.10002867";
                }
            }
            return pageId;
        }

#region ProcessUploadedFile

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ProcessUploadedFile(string popupModelKey)
        {
           // The popup key is stored before anything else, so ProcessUploadedFilePopupModelKey
           // exposes it to the bound-argument hook and to ProcessUploadedFileInternal.
           _processUploadedFilePopupModelKey = popupModelKey;

            // Unlike Create, Update and View, no new model is built here. The action works on the
            // model already available to the controller.
            if (ModelStorageEnabled)
            {
                ProcessProcessUploadedFileBoundArguments();

                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // The credit key is "SingleAttachmentQuestionSupplier.ProcessUploadedFile". The charge
            // follows the same gate-then-success pattern as the other actions.
            if (HasCreditsToPerformAction("SingleAttachmentQuestionSupplier.ProcessUploadedFile"))
            {
                if (ExecuteBeforeActionMetaAction("ProcessUploadedFile"))
                {
                    result = ProcessUploadedFileInternal();
                    ExecuteAfterActionMetaAction("ProcessUploadedFile");
                    if(IsActionSuccesful()){
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SingleAttachmentQuestionSupplier.ProcessUploadedFile", ControllerName, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ProcessUploadedFile");
                    if(!Request.IsAjaxRequest())
                    {
                        InitializeElements();
				        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if(!Request.IsAjaxRequest())
                {
                    InitializeElements();
				    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual ActionResult ProcessUploadedFileInternal()
        {
            // InitModel is not called here. The element factories read
            // Model.SingleAttachmentQuestionInEdition.Value without null checks, so the model and
            // its question must already be in place.
            InitializeElements();
            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// Method that handles all incoming bound arguments from the action ProcessUploadedFile.
        /// </summary>
        protected virtual void ProcessProcessUploadedFileBoundArguments()
        {}
#endregion
#endregion

		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, no service call is made and the model keeps
			// its current contents.
			if (!AvoidCallingInitTransaction)
			{
				InitSingleAttachmentQuestionSupplierModelResponseMessage resp = null;
				// The service client lives only inside the using block, so it is disposed before
				// the response is applied. The response is held in resp outside the block for that
				// reason.
				using (var client = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient())
				{
					// The request carries the current user context, and
					// FillInitModelRequestMessage adds the init action name before the call.
					InitSingleAttachmentQuestionSupplierModelRequestMessage req = new InitSingleAttachmentQuestionSupplierModelRequestMessage(CurrentUserContext);

					FillInitModelRequestMessage(req);
					resp = client.InitSingleAttachmentQuestionSupplierModel(req);

				}
				FillModel(resp);
                // The page name is set after FillModel, from the screen label sentence looked up
                // by ScreenCode with "SingleAttachmentQuestionSupplier" as the second argument.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SingleAttachmentQuestionSupplier"));
			}
		}


        /// <summary>
        /// Fills the Model with the received response
        /// </summary>
        /// <param name="resp"></param>
        protected virtual void FillModel(InitSingleAttachmentQuestionSupplierModelResponseMessage resp)
        {
			// The response's question is merged into the existing model value through
			// TenderingSupportModelsAdapter.Transform, and the result also becomes OriginalValue.
			// When the response has no question, the empty one from InitializeModelAttributes
			// stays.
			if (resp.SingleAttachmentQuestionInEdition != null)
			{
				Model.SingleAttachmentQuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.SingleAttachmentQuestionInEdition.Value, resp.SingleAttachmentQuestionInEdition);
				Model.SingleAttachmentQuestionInEdition.OriginalValue = Model.SingleAttachmentQuestionInEdition.Value;
			}
			// SaveToViewModel is overwritten only when the response carries a value. Otherwise the
			// bound argument or the false default set earlier remains.
			if (resp.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = resp.SaveToViewModel;
				Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
			}
			// OnAfterFillModel runs after both nodes are applied, so an override sees the filled
			// model.
			OnAfterFillModel();
        }

        /// <summary>
        /// Method responsible for filling all bound arguments for the InitModel transaction.
        /// </summary>
        /// <param name="req"></param>
        protected virtual void FillInitModelRequestMessage(InitSingleAttachmentQuestionSupplierModelRequestMessage req)
        {
            // The init action name is written as the enum's name; for example, Update sends
            // "Update". The three checks are independent and at most one matches, so any other
            // init action leaves ControllerInitActionName as the request had it.
            if (Model.InitAction == SingleAttachmentQuestionSupplierInitActionEnum.Create)
            {
                req.ControllerInitActionName = SingleAttachmentQuestionSupplierInitActionEnum.Create.ToString();
            }
            if (Model.InitAction == SingleAttachmentQuestionSupplierInitActionEnum.Update)
            {
                req.ControllerInitActionName = SingleAttachmentQuestionSupplierInitActionEnum.Update.ToString();
            }
            if (Model.InitAction == SingleAttachmentQuestionSupplierInitActionEnum.View)
            {
                req.ControllerInitActionName = SingleAttachmentQuestionSupplierInitActionEnum.View.ToString();
            }
        }
#endregion


    }
}
