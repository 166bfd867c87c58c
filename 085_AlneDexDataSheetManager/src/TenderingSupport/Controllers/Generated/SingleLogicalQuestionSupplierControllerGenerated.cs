/*
 * Builds and runs an abstract MVC data-sheet controller that shows one question with a Yes/No
 * answer. The answer appears twice: once in a supplier group that can be edited, and once in a
 * disabled buyer-side group bound to the same answer node. Header and footer toolbars frame the
 * form and match each other. The GET actions Create, Update and View build a model with the
 * matching init action and perspective, check credits and the before/after meta actions, then call
 * InitModel, which loads data through the tendering support service, and render the view. Save and
 * FinishTask bind posted form values into the model, validate the answer node together with the
 * model, and hand over to virtual Internal methods that subclasses override. Elements are created
 * lazily from InitializeElements downwards, each parent before its children, and stay in protected
 * fields until CleanElements clears them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Archive.Client;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Controller que manipula o backoffice da ficha SingleLogicalQuestionSupplier.
	/// O controller traduz as ações realizadas no frontoffice para serviços. As ações
	/// disponíveis são:
	/// <ul>
	/// 	<li>View: Visualizar ficha no modo somente leitura</li>
	/// 	<li>Update: Visualizar ficha no modo de edição</li>
	/// 	<li>Create: Visualizar ficha no modo de criação</li>
	/// 	<li>Save: Salvar todos os atributos da ficha em edição</li>
	/// </ul>
	/// </summary>
	public abstract class SingleLogicalQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierModel>
	{
		#region Constant Definitions

		/// <summary>
		/// AREA_NAME and CONTROLLER_NAME feed the AreaName and ControllerName properties, which
		/// every post-back trigger in both toolbars copies so that Save and FinishTask are routed
		/// back to this controller. CONTROLLER_NAME is also passed to the page-label lookup in
		/// InitModelInternal. VIEW_NAME is the view rendered by every View(ViewName, Model) call in
		/// this class.
		/// </summary>
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "SingleLogicalQuestionSupplier";
		private const string VIEW_NAME = "SingleLogicalQuestionSupplier";

		#endregion

		#region ToolBar Enum

		/// <summary>
		/// Keys of the items in both toolbars. The header toolbar names CreateButton as its default
		/// selection and the footer toolbar copies that default, so renaming or renumbering a
		/// member changes both bars at once.
		/// </summary>
		protected enum ToolBarEnum
		{
			Back = 0,
			CreateButton = 1,
			FinishTask = 2,
			ClosePopUp = 3
		}

		#endregion

		#region Get ToolBar Selected Item Methods

		/// <summary>
		/// Returns null here. The toolbars store a lambda that calls this method rather than its
		/// result, so a subclass override is consulted each time a toolbar reads its Selected
		/// value, not once at construction.
		/// </summary>
		protected virtual ToolBarEnum? GetToolBarSelectedItem()
		{
			return null;
		}

		#endregion

		#region MVCController V2 Members

		/// <summary>
		/// Backing list for BreadCrumbAvailabledScreenCodes, created on the first call.
		/// </summary>
		private List<string> availableScreenCodes;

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
		/// Prefix of every credit action id, so for Save the id becomes
		/// "BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.SingleLogicalQuestionSupplier.Save".
		/// It is also the key for the page-label lookup in InitModelInternal.
		/// </summary>
		public override string ScreenCode
		{
			get { return "BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier"; }
		}

		/// <summary>
		/// Creates an empty list on the first call and returns that same instance on every later
		/// call. Codes a subclass or caller adds to it therefore stay for the lifetime of this
		/// controller instance; nothing in this class adds any.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}

			return availableScreenCodes;
		}

		#endregion

		#region Controller Parameters Definition

		/// <summary>
		/// Both values go to the model in CreateModel and may be null there. In Create, Update and
		/// View a null perspective falls back to the action's own perspective, while the init
		/// action is fixed by the action itself.
		/// </summary>
		private SingleLogicalQuestionSupplierPerspectiveEnum? _currentPerspective;
		private SingleLogicalQuestionSupplierInitActionEnum? _currentInitAction;

		#endregion

		#region Element Declaration

		// Formulário principal
		protected MVCViewForm _frmMainForm;
		/// <summary>
		/// Element fields are named after their path from the main form; for example,
		/// ...TrRow1TdCell1 is cell 1 of row 1 of the container table. Each field holds the element
		/// built by its matching Initialize method and is reused until CleanElements sets it back
		/// to null.
		/// </summary>
		protected MVCViewTable _frmMainFormTblContainer;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTrRow1TdCell1TblSubMenu;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1;
		/// <summary>
		/// Header toolbar. Its DefaultSelected and Selected values are copied by the footer toolbar
		/// placeholder, so this field must already be set when the footer is built.
		/// </summary>
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar;
		protected MVCViewButton _btnCreateButton;
		protected MVCViewButton _btnFinishTask;
		protected MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp;
		protected MVCViewLink _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack;
		protected MVCViewTableRow _frmMainFormTblContainerTrRowTitle;
		protected MVCViewTableCell _frmMainFormTblContainerTrRowTitleTdCell1;
		protected MVCViewPageTitle _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;
		protected MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1;
		protected MVCViewFieldSet _fdsQuestionP2Gen;
		protected MVCViewTable _fdsQuestionP2GenTblQuestionTitle;
		protected MVCViewTableRow _fdsQuestionP2GenTblQuestionTitleTrRow1;
		protected MVCViewTableCell _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1;
		protected MVCViewLabel _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel;
		protected MVCViewTable _tblQuestionInnerContainer;
		protected MVCViewTableRow _tblQuestionInnerContainerTrAnswer;
		protected MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;
		/// <summary>
		/// Supplier-side answer group; whether it is enabled depends on the perspective and on the
		/// question's IsEditable flag.
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgSingleLogicalQuestionAnswer;
		protected MVCViewTable _tblQuestionInnerContainerBuyerSide;
		protected MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswerBuyerSide;
		protected MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerBuyerSideTdCell1;
		/// <summary>
		/// Buyer-side answer group, bound to the same Answer node as the supplier group but always
		/// built disabled.
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgSingleLogicalQuestionAnswerBuyerSide;
		protected MVCViewTableRow _frmMainFormTblContainerTrRow3;
		protected MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder;
		protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton;
		protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask;
		protected MVCViewButton _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp;
		protected MVCViewLink _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack;

		#endregion

		#region Actions Methods

		/// <summary>
		/// Hold the saveToViewModel query argument of Create, Update and View respectively. Each
		/// one keeps the value from the start of its action until the matching
		/// Process...BoundArguments method copies it into Model.SaveToViewModel.
		/// </summary>
		private bool? _createSaveToViewModel;
		private bool? _updateSaveToViewModel;
		private bool? _viewSaveToViewModel;

		#endregion

		#region Element Initialization

		/// <summary>
		/// Inicializa o Principal formulário
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			// Every Initialize...Element method follows this guard and builds its element only
			// while the field is still null. Calling InitializeElements more than once in a
			// request therefore reuses the existing tree, and a full rebuild needs CleanElements
			// first.
			if(_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm()
				{
					Controller = this,
					Id = "frmMainForm",
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// The form field is assigned before this call because the container's initializer
				// reads _frmMainForm as its ParentElement. Calling a child initializer before its
				// parent is assigned would leave the child's ParentElement null.
				InitializeMainFormContainerElement();
				_frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
				// Stores the root in ViewData under its own id, so the view can reach the whole
				// element tree through this one entry.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		/// <summary>
		/// Inicializa o FomMainForm Main Container
		/// </summary>
		public virtual void InitializeMainFormContainerElement()
		{
			if(_frmMainFormTblContainer == null)
			{
				_frmMainFormTblContainer = new MVCViewTable()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer",
					CssClass = "FormContainer",
					ParentElement = _frmMainForm,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// Rows are added in display order: header toolbar, title, form body, footer
				// toolbar. The header row must come before row 3, because the footer toolbar reads
				// DefaultSelected and Selected from the header toolbar field and would throw a
				// NullReferenceException if that field were still null.
				InitializeMainFormContainerRow1Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow1);
				InitializeMainFormContainerRowTitleElement();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRowTitle);
				InitializeMainFormContainerRow2Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow2);
				InitializeMainFormContainerRow3Element();
				_frmMainFormTblContainer.ChildElements.Add(_frmMainFormTblContainerTrRow3);
			}
		}

		/// <summary>
		/// Inicializa o FomMainForm Main Container Header
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Element()
		{
			if(_frmMainFormTblContainerTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1",
					ParentElement = _frmMainFormTblContainer
				};
				// Table rows keep their cells in a Cells collection rather than in ChildElements.
				// The collection is created after construction and before the cell initializer
				// adds to it.
				_frmMainFormTblContainerTrRow1.Cells = new MVCViewTableCellCollection();

				InitializeMainFormContainerRow1Cell1Element();
				_frmMainFormTblContainerTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Inicializa o Header Cell 1
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow1,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeMainFormContainerRow1Cell1SubMenuElement();
				_frmMainFormTblContainerTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu);
			}
		}

		/// <summary>
		/// Inicializa o ToolBar do Tabela.
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuElement()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenu == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu = new MVCViewTable()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu",
					 Width = new System.Web.UI.WebControls.Unit("100%"),
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeMainFormContainerRow1Cell1SubMenuRow1Element();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenu.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1);
			}
		}

		/// <summary>
		/// Inicializa a barra de botões
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Element()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenu
				};
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells = new MVCViewTableCellCollection();

				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1.Cells.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Inicializa Header Cell 1 1
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
			}
		}

		/// <summary>
		/// Inicializa o menu do cabeçalho
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarElement()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar == null)
			{
				// Selected is a lambda, so the current result of GetToolBarSelectedItem is used
				// whenever the toolbar reads it, with CreateButton as the fallback default.
				// TranslatedTextFunction returns the folder label unchanged, or an empty string
				// when the label is null, so folder captions are shown as given rather than looked
				// up by folder name.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>(String.Empty)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1,
					 DefaultSelected = ToolBarEnum.CreateButton,
					 Selected = () => GetToolBarSelectedItem(),
					ReleaseName = "BusinessLine",
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel != null ? folderLabel : String.Empty),
					 LeftElements = new MVCViewElementCollection()
				};
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack);
				// Adds an inline script that hides the header back link when history.length is 1,
				// meaning the tab has no earlier page to return to. The selector must match the
				// back link's Id exactly, or the script hides nothing.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement()
				{
					Content = "<script> if(history.length == 1) $('#frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>"
				});
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
				// Right-side buttons are added in the order Create, FinishTask, Close. Each button
				// is built with this toolbar as its parent, which is why the toolbar field is
				// assigned before these initializers run.
				InitializeCreateButtonElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnCreateButton);
				InitializeFinishTaskElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_btnFinishTask);
				InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement();
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp);
				// Hook called after all left and right elements are in place, so an override sees
				// the complete toolbar and can change or remove items.
				OnPageToolBarInitialize(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar);
			}
		}

		/// <summary>
		/// Inicializa o botão Create
		/// </summary>
		public virtual void InitializeCreateButtonElement()
		{
			if(_btnCreateButton == null)
			{
				// HelpText, Title and Text all come from the perspective placeholder methods under
				// the key "SaveButton". Those methods return null for every perspective unless a
				// subclass overrides them.
				_btnCreateButton = new MVCViewButton()
				{
					Controller = this,
					Id = "btnCreateButton",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = InitializePerspectivePlaceholderHelpText(key: "SaveButton"),
					Title = InitializePerspectivePlaceholderToolTip(key: "SaveButton")
				};
				_btnCreateButton.Text = InitializePerspectivePlaceholderValue(key: "SaveButton", element: _btnCreateButton);

				InitializePerspectivePlaceholderValue(key: "SaveButton", element: _btnCreateButton);
				// Posts the main form to the Save action by Ajax and blocks the form while the
				// request runs. BypassFormSubmit is false, so the form fields are sent and arrive
				// as Save's FormCollection.
				_btnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "Save",
					UseAjax = true,
					BlockForm = true
				});
				// Associates the button with the "SingleLogicalQuestionSupplier.Save" service
				// action, the same name Save checks credits against.
				GetServiceActionConfiguration(
					new string[] { "SingleLogicalQuestionSupplier.Save" },
					_btnCreateButton);
			}
		}

		/// <summary>
		/// Inicializa o botão FinishTask
		/// </summary>
		public virtual void InitializeFinishTaskElement()
		{
			if(_btnFinishTask == null)
			{
				// One wrapper instance serves as help text, tooltip and caption. The constructor
				// argument of the button is its sentence code.
				StringValueWrapper finishTaskWrapper = new StringValueWrapper("FinishTask");
				_btnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.btnFinishTask")
				{
					Controller = this,
					Id = "btnFinishTask",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = finishTaskWrapper,
					Title = finishTaskWrapper,
					Text = finishTaskWrapper
				};
				// When the caption is a format wrapper, each of its values is serialized into a
				// data-sentencevalues attribute as an object with an empty sentenceCode and the
				// value, or an empty string if the value is missing. For values "A" and unset, the
				// list holds {sentenceCode "", value "A"} and {sentenceCode "", value ""}. The
				// same block follows the other toolbar items and the question label.
				if (_btnFinishTask.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var wrapper = _btnFinishTask.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in wrapper.Values)
					{
						sentenceValues.Add(new {
							sentenceCode = String.Empty,
							value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
						});
					}
					_btnFinishTask.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// Unlike Save, FinishTask posts without Ajax. The browser therefore receives the
				// full page returned by the FinishTask action, including the re-rendered view when
				// validation or credits fail.
				_btnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "FinishTask",
					UseAjax = false,
					BlockForm = true
				});
				GetServiceActionConfiguration(
					new string[] { "SingleLogicalQuestionSupplier.FinishTask" },
					_btnFinishTask);
			}
		}

		/// <summary>
		/// Inicializa o botão ClosePopUp
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarClosePopUpElement()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp == null)
			{
				StringValueWrapper closeWrapper = new StringValueWrapper("Close");
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp",
					 IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => new System.Nullable<bool>( Model.DisplayViewAsPopup.Value.Value || IsSupportController )),
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = closeWrapper,
					Title = closeWrapper,
					Text = closeWrapper
				};
				if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var wrapper = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in wrapper.Values)
					{
						sentenceValues.Add(new {
							sentenceCode = String.Empty,
							value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
						});
					}
					_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// Clicking runs the client-side CloseModalSupportView function instead of posting
				// to the server.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
			}
		}

		/// <summary>
		/// Inicializa botão voltar
		/// </summary>
		public virtual void InitializeMainFormContainerRow1Cell1SubMenuRow1Cell1ToolBarBackElement()
		{
			if(_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack == null)
			{
				StringValueWrapper backWrapper = new StringValueWrapper("Back");
				// The caption is a builder wrapper holding the single value "Back", while help
				// text and tooltip share backWrapper.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = new MVCViewLink("BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.nullBrowser")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_lnkBack",
					CssClass = "LinkBack",
					ParentElement = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar,
					HelpText = backWrapper,
					Title = backWrapper,
					Text = new StringBuilderValueWrapper()
					{
						Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
						{
							new StringValueWrapper("Back")
						})
					},
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				if (_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var wrapper = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in wrapper.Values)
					{
						sentenceValues.Add(new {
							sentenceCode = String.Empty,
							value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
						});
					}
					_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// Referer is a lambda, so the redirect uses Model.PreviousContextUrl as it stands
				// when the trigger is evaluated, not when the link is built.
				_frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this,
					Referer = () => Model.PreviousContextUrl
				});
			}
		}

		/// <summary>
		/// Inicializa a linha de título da página
		/// </summary>
		public virtual void InitializeMainFormContainerRowTitleElement()
		{
			if(_frmMainFormTblContainerTrRowTitle == null)
			{
				_frmMainFormTblContainerTrRowTitle = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRowTitle",
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRowTitle.Cells = new MVCViewTableCellCollection();

				InitializeMainFormContainerRowTitleCell1Element();
				_frmMainFormTblContainerTrRowTitle.Cells.Add(_frmMainFormTblContainerTrRowTitleTdCell1);
			}
		}

		/// <summary>
		/// Inicializa a célula do titulo da página
		/// </summary>
		public virtual void InitializeMainFormContainerRowTitleCell1Element()
		{
			if(_frmMainFormTblContainerTrRowTitleTdCell1 == null)
			{
				_frmMainFormTblContainerTrRowTitleTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRowTitle_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRowTitle,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeMainFormContainerRowTitleCell1PageTitleElement();
				_frmMainFormTblContainerTrRowTitleTdCell1.ChildElements.Add(_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
			}
		}

		/// <summary>
		/// Inicializa o titulo da página.
		/// </summary>
		public virtual void InitializeMainFormContainerRowTitleCell1PageTitleElement()
		{
			if(_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle == null)
			{
				_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = new MVCViewPageTitle()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRowTitle_tdCell1_spnPageTitle",
					ParentElement = _frmMainFormTblContainerTrRowTitleTdCell1,
					HelpText = InitializePerspectivePlaceholderHelpText(key: "Title"),
					Title = InitializePerspectivePlaceholderToolTip(key: "Title")
				};
				// The page title text comes from the placeholder methods under the key "Title" and
				// is null unless a subclass supplies one.
				_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue(key: "Title", element: _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);

				InitializePerspectivePlaceholderValue(key: "Title", element: _frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle);
			}
		}

		/// <summary>
		/// Inicializa a parte do formulário
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Element()
		{
			if(_frmMainFormTblContainerTrRow2 == null)
			{
				_frmMainFormTblContainerTrRow2 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2",
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRow2.Cells = new MVCViewTableCellCollection();

				InitializeMainFormContainerRow2Cell1Element();
				_frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
			}
		}

		/// <summary>
		/// Inicializa o cell1 da parte formulário
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow2,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeMainFormContainerRow2Cell1FormElement();
				_frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
			}
		}

		/// <summary>
		/// Inicializa a tabela do formulário
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormElement()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblForm == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblForm = new MVCViewTable()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm",
					CssClass = "Form",
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeMainFormContainerRow2Cell1FormRow3Element();
				_frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3);
			}
		}

		/// <summary>
		/// Inicializa a linha da tabela do formulário
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormRow3Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3",
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm
				};
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells = new MVCViewTableCellCollection();

				InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
			}
		}

		/// <summary>
		/// Inicializa a coluna 1-1 do formulário
		/// </summary>
		public virtual void InitializeMainFormContainerRow2Cell1FormRow3Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeQuestionP2GenElement();
				_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionP2Gen);
			}
		}

		/// <summary>
		/// Inicializa o fieldset QuestionP2Gen
		/// </summary>
		public virtual void InitializeQuestionP2GenElement()
		{
			if(_fdsQuestionP2Gen == null)
			{
				StringValueWrapper fieldSetQuestionWrapper = new StringValueWrapper("Question: ");
				// Legend, title and help text share the "Question: " wrapper, while SentenceCode
				// names the help-text sentence separately from the element's own code.
				_fdsQuestionP2Gen = new MVCViewFieldSet("BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.fdsQuestionP2Gen")
				{
					Controller = this,
					Id = "fdsQuestionP2Gen",
					ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1,
					HelpText = fieldSetQuestionWrapper,
					Title = fieldSetQuestionWrapper,
					Legend = fieldSetQuestionWrapper,
					SentenceCode = "BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.fdsQuestionP2Gen.ScreenElementHelpText",
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// The fieldset holds three tables in this order: the question text, the supplier
				// answer and the buyer-side answer. Each table names the fieldset as its parent,
				// so the fieldset field is set before these calls.
				InitializeQuestionP2GenQuestionTitleElement();
				_fdsQuestionP2Gen.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitle);
				InitializeQuestionInnerContainerElement();
				_fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainer);
				InitializeQuestionInnerContainerBuyerSideElement();
				_fdsQuestionP2Gen.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
			}
		}

		/// <summary>
		/// Inicializa o container da questão
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleElement()
		{
			if(_fdsQuestionP2GenTblQuestionTitle == null)
			{
				_fdsQuestionP2GenTblQuestionTitle = new MVCViewTable()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle",
					CssClass = "Form",
					ParentElement = _fdsQuestionP2Gen,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeQuestionP2GenQuestionTitleRow1Element();
				_fdsQuestionP2GenTblQuestionTitle.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1);
			}
		}

		/// <summary>
		/// Inicializa a primeira linha do container da questão
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleRow1Element()
		{
			if(_fdsQuestionP2GenTblQuestionTitleTrRow1 == null)
			{
				_fdsQuestionP2GenTblQuestionTitleTrRow1 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1",
					CssClass = "Bold",
					ParentElement = _fdsQuestionP2GenTblQuestionTitle
				};
				_fdsQuestionP2GenTblQuestionTitleTrRow1.Cells = new MVCViewTableCellCollection();

				InitializeQuestionP2GenQuestionTitleRow1Cell1Element();
				_fdsQuestionP2GenTblQuestionTitleTrRow1.Cells.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Inicializa o container do titulo da questão
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1Element()
		{
			if(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 == null)
			{
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1",
					ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement();
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1.ChildElements.Add(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel);
			}
		}

		/// <summary>
		/// Inicializa o label do título da questão
		/// </summary>
		public virtual void InitializeQuestionP2GenQuestionTitleRow1Cell1QuestionLabelElement()
		{
			if(_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel == null)
			{
				// ValueNode binds the label to the question's Content node through a lambda, so it
				// reads the node current at evaluation time.
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = new MVCViewLabel()
				{
					Controller = this,
					Id = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel",
					ValueNode = () => Model.SingleLogicalQuestionInEdition.Value.Content,
					CssClass = "Bold",
					ParentElement = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1
				};
				// Text is set to Content only when both the question and its content hold values;
				// otherwise it is null.
				_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text = Model.SingleLogicalQuestionInEdition.HasValue && Model.SingleLogicalQuestionInEdition.Value.Content.HasValue ? Model.SingleLogicalQuestionInEdition.Value.Content : null;
				if (_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var wrapper = _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in wrapper.Values)
					{
						sentenceValues.Add(new {
							sentenceCode = String.Empty,
							value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
						});
					}
					_fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				// Gives an enabled Content node an identifier named after this label's id, linking
				// the model node to the element on the page. Disabled or null content is left
				// without one.
				if(Model.SingleLogicalQuestionInEdition.HasValue && Model.SingleLogicalQuestionInEdition.Value.Content != null && Model.SingleLogicalQuestionInEdition.Value.Content.IsEnabled)
				{
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SingleLogicalQuestionInEdition.Value.Content);
					nodeIdentifier.Name = "fdsQuestionP2Gen_tblQuestionTitle_trRow1_tdCell1_lblQuestionLabel";
					Model.SingleLogicalQuestionInEdition.Value.Content.NodeId = nodeIdentifier;
				}
			}
		}

		/// <summary>
		/// Inicializa o container das perguntas
		/// </summary>
		public virtual void InitializeQuestionInnerContainerElement()
		{
			if(_tblQuestionInnerContainer == null)
			{
				_tblQuestionInnerContainer = new MVCViewTable()
				{
					Controller = this,
					Id = "tblQuestionInnerContainer",
					CssClass = "Form",
					ParentElement = _fdsQuestionP2Gen,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeQuestionInnerContainerAnswerElement();
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrAnswer);
				// Registers the answer table under the name "QuestionInnerContainer" with the
				// controller's element instances.
				AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
			}
		}

		/// <summary>
		/// Inicializa a linha do container das perguntas
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerElement()
		{
			if(_tblQuestionInnerContainerTrAnswer == null)
			{
				_tblQuestionInnerContainerTrAnswer = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trAnswer",
					ParentElement = _tblQuestionInnerContainer
				};
				_tblQuestionInnerContainerTrAnswer.Cells = new MVCViewTableCellCollection();

				InitializeQuestionInnerContainerAnswerCell1Element();
				_tblQuestionInnerContainerTrAnswer.Cells.Add(_tblQuestionInnerContainerTrAnswerTdCell1);
			}
		}

		/// <summary>
		/// Inicializa o container 1 das perguntas
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
		{
			if(_tblQuestionInnerContainerTrAnswerTdCell1 == null)
			{
				_tblQuestionInnerContainerTrAnswerTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trAnswer_tdCell1",
					CssClass = "Field",
					ParentElement = _tblQuestionInnerContainerTrAnswer,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeSingleLogicalQuestionAnswerElement();
				_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add(_rdbgSingleLogicalQuestionAnswer);
			}
		}

		/// <summary>
		/// Inicializa o botão com as respostas possíveis
		/// </summary>
		public virtual void InitializeSingleLogicalQuestionAnswerElement()
		{
			if(_rdbgSingleLogicalQuestionAnswer == null)
			{
				StringValueWrapper answerWrapper = new StringValueWrapper("");
				// The ternary has lower precedence than the "or", so it applies to the whole
				// condition. The group is enabled only when the perspective is not View or
				// IsEditable is true, and then it takes the IsEnabled of the
				// SingleLogicalQuestionInEdition node; otherwise it is false. For example, the
				// View perspective with IsEditable false gives false, while the Update perspective
				// gives the node's IsEnabled.
				_rdbgSingleLogicalQuestionAnswer = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.rdbgSingleLogicalQuestionAnswerFalseText")
				{
					Controller = this,
					Id = "rdbgSingleLogicalQuestionAnswer",
					Name = "rdbgSingleLogicalQuestionAnswer",
					ValueNode = () => Model.SingleLogicalQuestionInEdition.Value.Answer,
					IsEnabled = Model.CurrentPerspective != AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.View || Model.SingleLogicalQuestionInEdition.Value.IsEditable.HasValue && Model.SingleLogicalQuestionInEdition.Value.IsEditable.Value == true?Model.SingleLogicalQuestionInEdition.IsEnabled :false,
					AvoidValueBinding = BooleanValueWrapper.TRUE,
					HelpText = answerWrapper,
					Title = answerWrapper
				};
				// Reads SaveToViewModel.Value.Value directly, so the node must hold a value when
				// the tree is built. In Create, Update and View with model storage enabled,
				// SetModelDefaultValues has already turned a missing value into false.
				if (Model.SaveToViewModel.Value.Value)
				{
					// When the flag is set, each click also writes the answer into the client view
					// model "BusinessItemValues", property "DictionaryBusinessItemValues". The key
					// is built as "{0}@{1}" from the question Id and AnswerBusinessItemId, so Id 7
					// and item 42 give the key "7@42".
					_rdbgSingleLogicalQuestionAnswer.OnClick.Add(new MVCViewElementUpdateViewModelTrigger()
					{
						ViewModelName = new StringValueWrapper("BusinessItemValues"),
						PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
						PropertyKey = new StringFormatValueWrapper()
						{
							FormatString = new StringValueWrapper("{0}@{1}"),
							Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
							{
								Model.SingleLogicalQuestionInEdition.Value.Id,
								Model.SingleLogicalQuestionInEdition.Value.AnswerBusinessItemId
							})
						}
					});
				}
				// Builds the two radio items from the Answer node, with the captions "Yes" and
				// "No" and this group's true and false sentence codes.
				_rdbgSingleLogicalQuestionAnswer.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgSingleLogicalQuestionAnswer, Model.SingleLogicalQuestionInEdition.Value.Answer, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.rdbgSingleLogicalQuestionAnswerTrueText", "BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.rdbgSingleLogicalQuestionAnswerFalseText");
				if(Model.SingleLogicalQuestionInEdition.HasValue && Model.SingleLogicalQuestionInEdition.Value.Answer != null && Model.SingleLogicalQuestionInEdition.Value.Answer.IsEnabled)
				{
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SingleLogicalQuestionInEdition.Value.Answer);
					nodeIdentifier.Name = "rdbgSingleLogicalQuestionAnswer";
					Model.SingleLogicalQuestionInEdition.Value.Answer.NodeId = nodeIdentifier;
				}
				// Also stored in ViewData, so the view can reach the group directly by its id.
				ViewData["rdbgSingleLogicalQuestionAnswer"] = _rdbgSingleLogicalQuestionAnswer;
			}
		}

		/// <summary>
		/// Inicializa o container das perguntas
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideElement()
		{
			if(_tblQuestionInnerContainerBuyerSide == null)
			{
				_tblQuestionInnerContainerBuyerSide = new MVCViewTable()
				{
					Controller = this,
					Id = "tblQuestionInnerContainerBuyerSide",
					CssClass = "Form",
					ParentElement = _fdsQuestionP2Gen,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeQuestionInnerContainerBuyerSideAnswerBuyerSideElement();
				_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSide);
				// Registers the buyer-side table under its own name, separate from the supplier
				// table registered as "QuestionInnerContainer".
				AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);
			}
		}

		/// <summary>
		/// Inicializa a linha do container das perguntas
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerBuyerSideElement()
		{
			if(_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSide == null)
			{
				_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSide = new MVCViewTableRow()
				{
					Controller = this,
					Id = "tblQuestionInnerContainerBuyerSide_trAnswerBuyerSide",
					ParentElement = _tblQuestionInnerContainerBuyerSide
				};
				_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSide.Cells = new MVCViewTableCellCollection();

				InitializeQuestionInnerContainerBuyerSideAnswerBuyerSideCell1Element();
				_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSide.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSideTdCell1);
			}
		}

		/// <summary>
		/// Inicializa o container 1 das perguntas
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerBuyerSideCell1Element()
		{
			if(_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSideTdCell1 == null)
			{
				_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSideTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tblQuestionInnerContainerBuyerSide_trAnswerBuyerSide_tdCell1",
					CssClass = "Field",
					ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerBuyerSide,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeSingleLogicalQuestionAnswerBuyerSideElement();
				_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSideTdCell1.ChildElements.Add(_rdbgSingleLogicalQuestionAnswerBuyerSide);
			}
		}

		/// <summary>
		/// Inicializa o botão com as respostas possíveis
		/// </summary>
		public virtual void InitializeSingleLogicalQuestionAnswerBuyerSideElement()
		{
			if(_rdbgSingleLogicalQuestionAnswerBuyerSide == null)
			{
				StringValueWrapper answerBuyerSideWrapper = new StringValueWrapper("");
				// IsEnabled is fixed to false, so this group is a read-only display of the same
				// Answer node that the supplier group edits. ParentElement is set here explicitly,
				// unlike the supplier group, which leaves it unset.
				_rdbgSingleLogicalQuestionAnswerBuyerSide = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.rdbgSingleLogicalQuestionAnswerBuyerSideFalseText")
				{
					Controller = this,
					Id = "rdbgSingleLogicalQuestionAnswerBuyerSide",
					Name = "rdbgSingleLogicalQuestionAnswerBuyerSide",
					ValueNode = () => Model.SingleLogicalQuestionInEdition.Value.Answer,
					IsEnabled = false,
					AvoidValueBinding = BooleanValueWrapper.TRUE,
					ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerBuyerSideTdCell1,
					HelpText = answerBuyerSideWrapper,
					Title = answerBuyerSideWrapper
				};
				// Uses the same boolean item builder as the supplier group, but with this group's
				// own true and false sentence codes.
				_rdbgSingleLogicalQuestionAnswerBuyerSide.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgSingleLogicalQuestionAnswerBuyerSide, Model.SingleLogicalQuestionInEdition.Value.Answer, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.rdbgSingleLogicalQuestionAnswerBuyerSideTrueText", "BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.rdbgSingleLogicalQuestionAnswerBuyerSideFalseText");
				// This also assigns Answer.NodeId, overwriting the identifier set by the
				// supplier-side group. Because the buyer-side group is initialised after the
				// supplier group, it keeps the supplier group's name on the node.
				if(Model.SingleLogicalQuestionInEdition.HasValue && Model.SingleLogicalQuestionInEdition.Value.Answer != null && Model.SingleLogicalQuestionInEdition.Value.Answer.IsEnabled)
				{
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SingleLogicalQuestionInEdition.Value.Answer);
					nodeIdentifier.Name = "rdbgSingleLogicalQuestionAnswer";
					Model.SingleLogicalQuestionInEdition.Value.Answer.NodeId = nodeIdentifier;
				}
			}
		}

		/// <summary>
		/// Inicializa a linha do rodapé
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Element()
		{
			if(_frmMainFormTblContainerTrRow3 == null)
			{
				_frmMainFormTblContainerTrRow3 = new MVCViewTableRow()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3",
					ParentElement = _frmMainFormTblContainer
				};
				_frmMainFormTblContainerTrRow3.Cells = new MVCViewTableCellCollection();

				InitializeMainFormContainerRow3Cell1Element();
				_frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
			}
		}

		/// <summary>
		/// Inicializa a célula do rodapé
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1Element()
		{
			if(_frmMainFormTblContainerTrRow3TdCell1 == null)
			{
				_frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1",
					ParentElement = _frmMainFormTblContainerTrRow3,
					 ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement();
				_frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
			}
		}

		/// <summary>
		/// Inicializa o placeholder do menu do rodapé
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement()
		{
			if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder == null)
			{
				// The footer toolbar copies DefaultSelected and the Selected lambda from the
				// header toolbar, so both bars highlight the same item. It adds no history script,
				// so its back link stays visible even when history.length is 1.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>(String.Empty)
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder",
					CssClass = "ToolBarPlaceHolder",
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1,
					DefaultSelected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected,
					Selected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected,
					ReleaseName = "BusinessLine",
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel != null ? folderLabel : String.Empty),
					 LeftElements = new MVCViewElementCollection()
				};
				// Left and right elements are built in the same order as in the header, so both
				// bars show their items in matching positions.
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement();
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack);
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement();
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement();
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
				InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement();
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp);
				OnPageToolBarInitialize(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
			}
		}

		/// <summary>
		/// Inicializa o botão Create
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement()
		{
			if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton == null)
			{
				// Duplicates the header Save button under its own id. Both buttons post to Save by
				// Ajax and are tied to the same service action.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = new MVCViewButton()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
					HelpText = InitializePerspectivePlaceholderHelpText(key: "SaveButton"),
					Title = InitializePerspectivePlaceholderToolTip(key: "SaveButton")
				};
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Text = InitializePerspectivePlaceholderValue(key: "SaveButton", element: _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);

				InitializePerspectivePlaceholderValue(key: "SaveButton", element: _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "Save",
					UseAjax = true,
					BlockForm = true
				});
				GetServiceActionConfiguration(
					new string[] { "SingleLogicalQuestionSupplier.Save" },
					_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
			}
		}

		/// <summary>
		/// Inicializa o botão FinishTask
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement()
		{
			if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask == null)
			{
				StringValueWrapper finishTaskWrapper = new StringValueWrapper("FinishTask");
				// Shares the header FinishTask button's sentence code and posts the same non-Ajax
				// request, but sets no Title.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.btnFinishTask")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnFinishTask",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
					HelpText = finishTaskWrapper,
					Text = finishTaskWrapper
				};
				if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var wrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in wrapper.Values)
					{
						sentenceValues.Add(new {
							sentenceCode = String.Empty,
							value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
						});
					}
					_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "FinishTask",
					UseAjax = false,
					BlockForm = true
				});
				GetServiceActionConfiguration(
					new string[] { "SingleLogicalQuestionSupplier.FinishTask" },
					_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
			}
		}

		/// <summary>
		/// Inicializa o botão Close
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement()
		{
			if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)
			{
				StringValueWrapper closeWrapper = new StringValueWrapper("Close");
				// Uses the header close button's sentence code string, so both captions come from
				// one sentence. The visibility delegate applies the same popup-or-support test.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton("BusinessLine.TenderingSupport.SingleLogicalQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp")
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp",
					 IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => new System.Nullable<bool>( Model.DisplayViewAsPopup.Value.Value || IsSupportController )),
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
					HelpText = closeWrapper,
					Text = closeWrapper
				};
				if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var wrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in wrapper.Values)
					{
						sentenceValues.Add(new {
							sentenceCode = String.Empty,
							value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
						});
					}
					_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
			}
		}

		/// <summary>
		/// Inicializa o botão voltar
		/// </summary>
		public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement()
		{
			if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack == null)
			{
				// The footer back link has no sentence code, help text or tooltip. Its caption is
				// the literal "Back" builder value, and it redirects to the same
				// PreviousContextUrl as the header link.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = new MVCViewLink()
				{
					Controller = this,
					Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_lnkBack",
					CssClass = "LinkBack",
					ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
					Text = new StringBuilderValueWrapper()
					{
						Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
						{
							new StringValueWrapper("Back")
						})
					},
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
				};
				if (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var wrapper = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;
					foreach (var valueWrapper in wrapper.Values)
					{
						sentenceValues.Add(new {
							sentenceCode = String.Empty,
							value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty
						});
					}
					_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this,
					Referer = () => Model.PreviousContextUrl
				});
			}
		}

		#endregion

		#region Initialize Elements

		/// <summary>
		/// Metodo de inicializaçao dos elementos principais (formularios, searches, montantes
		/// de form...)
		/// </summary>
		public override void InitializeElements()
		{
			// The base elements are built first, then the whole main-form tree.
			// OnAfterInitializeElements runs last, once every element field is set, so an override
			// can adjust any element.
			base.InitializeElements();

			InitializeMainFormElement();

			OnAfterInitializeElements();
		}

		#endregion

		#region Elements Perspective

		/// <summary>
		/// Switches on the current perspective, but every case only breaks, so the result is null
		/// for Default, Create, Update, View and any other value. Subclasses override it to return
		/// a caption per key, such as "SaveButton" or "Title". The element argument is not read
		/// here.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.Default:
				{
					break;
				}

				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.Create:
				{
					break;
				}

				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.Update:
				{
					break;
				}

				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.View:
				{
					break;
				}

			}
			return result;
		}

		/// <summary>
		/// Has the same shape as the value method and returns null for every perspective unless
		/// overridden. Callers pass the keys "SaveButton" and "Title".
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.Default:
				{
					break;
				}

				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.Create:
				{
					break;
				}

				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.Update:
				{
					break;
				}

				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.View:
				{
					break;
				}

			}
			return result;
		}

		/// <summary>
		/// Returns null for every perspective unless overridden, giving the Save buttons and the
		/// page title no tooltip by default.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.Default:
				{
					break;
				}

				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.Create:
				{
					break;
				}

				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.Update:
				{
					break;
				}

				case AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierPerspectiveEnum.View:
				{
					break;
				}

			}
			return result;
		}

		#endregion

		#region Elements Clean

		/// <summary>
		/// Sets every element field back to null so that the next InitializeElements rebuilds the
		/// whole tree. A field left set would be reused by its null guard and keep its
		/// ParentElement pointing at the previous parent.
		/// </summary>
		protected virtual void CleanElements()
		{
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
			_frmMainFormTblContainerTrRowTitle = null;
			_frmMainFormTblContainerTrRowTitleTdCell1 = null;
			_frmMainFormTblContainerTrRowTitleTdCell1SpnPageTitle = null;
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
			_tblQuestionInnerContainer = null;
			_tblQuestionInnerContainerTrAnswer = null;
			_tblQuestionInnerContainerTrAnswerTdCell1 = null;
			_rdbgSingleLogicalQuestionAnswer = null;
			_tblQuestionInnerContainerBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSide = null;
			_tblQuestionInnerContainerBuyerSideTrAnswerBuyerSideTdCell1 = null;
			_rdbgSingleLogicalQuestionAnswerBuyerSide = null;
			_frmMainFormTblContainerTrRow3 = null;
			_frmMainFormTblContainerTrRow3TdCell1 = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = null;
		}

		#endregion

		#region Default Model Data

		/// <summary>
		/// Method to define default data
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			// Fills a missing SaveToViewModel with false and leaves an explicit true or false
			// untouched. It runs after the Process...BoundArguments methods, so a null query
			// argument ends up as false.
			if (!Model.SaveToViewModel.HasValue) { Model.SaveToViewModel.Value = false; };
		}
		
		#endregion

		#region Model Nodes Initialization

		/// <summary>
		/// Inicializa os atributos do modelo.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			// Replaces the question, the qualitative options list and the selected option with
			// fresh empty instances before any service data is loaded. FillModel later transforms
			// into these instances, and the options node stays empty if the response carries none.
			Model.SingleLogicalQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleLogicalQuestionModel();
			Model.DefineValueQualitativeOptions.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
			Model.DefineValueQualitativeOptions.Value.InitializeChildNodes();
			Model.ValueForEvaluationOptionSelected.Value = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModel();
		}
		
		#endregion

		#region Controller Actions Methods

		/// <summary>
		/// Action de Save da ficha.
		/// </summary>
		/// <returns>ActionResult</returns>
		public ActionResult Save(FormCollection frmData)
		{
			// With model storage disabled and no model yet, a model is built so that the form
			// binding below has a target.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}

			// Posted values are bound into the value nodes first; the
			// FillModelWithMainFormFormData hook then adds anything the form does not carry.
			UpdateValueNodes(frmData);
			FillModelWithMainFormFormData(frmData);

			MainFormUpdateReferenceDataVersionNorm();

			// Extra validation runs only if the model is still valid after binding. The answer
			// node is always included, and subclasses add more through AddValidationNodesForSave.
			// IsValid is only written here when Model.Validate returned true.
			if (Model.IsValid)
			{
				using (var nodeValidationContext = new NodeValidationContext())
				{
					nodeValidationContext.AddNode(Model.SingleLogicalQuestionInEdition.Value.Answer);
					AddValidationNodesForSave();
					bool isValidModel = Model.Validate();
					if (isValidModel)
					{
						foreach (INode node in nodeValidationContext.Nodes)
						{
							// A node marks the model invalid only when it fails and also carries
							// ValidationMessages; those messages are copied into the model. A node
							// that fails with null messages leaves isValidModel unchanged.
							if (node.Validate() == false && node.ValidationMessages != null)
							{
								isValidModel = false;
								Model.AddValidationMessages(node.ValidationMessages);
							}
						}
						Model.IsValid = isValidModel;
					}
				}
			}

			if (Model.IsValid)
			{
				// Starts as EmptyResult, which is what an Ajax request receives when credits or
				// the before meta action fail.
				ActionResult actionResult = new EmptyResult();

				// Credits are checked against "SingleLogicalQuestionSupplier.Save", and the before
				// meta action can then refuse the action. After SaveInternal, the after meta
				// action runs whatever the result, and credits are charged only when
				// IsActionSuccesful reports success.
				if (HasCreditsToPerformAction("SingleLogicalQuestionSupplier.Save"))
				{
					if (ExecuteBeforeActionMetaAction("Save"))
					{
						actionResult = SaveInternal(frmData);
						ExecuteAfterActionMetaAction("Save");
						// The charged action id is ScreenCode followed by
						// ".SingleLogicalQuestionSupplier.Save", with resource
						// "SingleLogicalQuestionSupplier" and release "BusinessLine".
						if(IsActionSuccesful())
							CreditManagementHelper.CreditViewAction(
								controller: this,
								actionId: ScreenCode + ".SingleLogicalQuestionSupplier.Save",
								resourceName: "SingleLogicalQuestionSupplier",
								releaseName: "BusinessLine");
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Save");

						if(!Request.IsAjaxRequest())
						{
							InitializeElements();
							actionResult = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();

					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}

				return actionResult;
			}
			else
			{
				// For an invalid model, an Ajax request gets an empty result and the messages stay
				// on the model. A normal request rebuilds the elements and re-renders the sheet
				// with the messages.
				if (Request.IsAjaxRequest())
				{
					return new EmptyResult();
				}
				else
				{
					InitializeElements();
					return View(ViewName, Model);
				}
			}
		}

		/// <summary>
		/// Método da acção de Save
		/// </summary>
		///<param name="frmData">Os dados do formulário principal</param>
		/// <returns>ActionResult</returns>
		protected virtual ActionResult SaveInternal(FormCollection frmData)
		{
			// The default only rebuilds the elements and re-renders the sheet; nothing is
			// persisted unless a subclass overrides it.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Método para adicionar nodes para a validação
		/// </summary>
		protected virtual void AddValidationNodesForSave()
		{
		}

		/// <summary>
		/// Action de FinishTask da ficha.
		/// </summary>
		/// <returns>ActionResult</returns>
		public ActionResult FinishTask(FormCollection frmData)
		{
			// FinishTask mirrors Save, with three differences: it does not call
			// FillModelWithMainFormFormData, it collects extra nodes through
			// AddValidationNodesForFinishTask, and it checks and charges credits under the
			// FinishTask action name.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			if(Model.IsValid)
			{
				using (var nodeValidationContext = new NodeValidationContext())
				{
					nodeValidationContext.AddNode(Model.SingleLogicalQuestionInEdition.Value.Answer);
					AddValidationNodesForFinishTask();
					bool isValidModel = Model.Validate();
					if (isValidModel)
					{
						foreach (INode node in nodeValidationContext.Nodes)
						{
							if (node.Validate() == false && node.ValidationMessages != null)
							{
								isValidModel = false;
								Model.AddValidationMessages(node.ValidationMessages);
							}
						}
						Model.IsValid = isValidModel;
					}
				}
			}
			if(Model.IsValid)
			{
				ActionResult actionResult = new EmptyResult();

				if (HasCreditsToPerformAction("SingleLogicalQuestionSupplier.FinishTask"))
				{
					if (ExecuteBeforeActionMetaAction("FinishTask"))
					{
						actionResult = FinishTaskInternal(frmData);
						ExecuteAfterActionMetaAction("FinishTask");
						if(IsActionSuccesful())
							CreditManagementHelper.CreditViewAction(
								controller: this,
								actionId: ScreenCode + ".SingleLogicalQuestionSupplier.FinishTask",
								resourceName: "SingleLogicalQuestionSupplier",
								releaseName: "BusinessLine");
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("FinishTask");

						if(!Request.IsAjaxRequest())
						{
							InitializeElements();
							actionResult = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();

					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}

				return actionResult;
			}
			else
			{
				if (Request.IsAjaxRequest())
				{
					return new EmptyResult();
				}
				else
				{
					InitializeElements();
					return View(ViewName, Model);
				}
			}
		}

		/// <summary>
		/// Método da acção de FinishTask
		/// </summary>
		/// <returns>ActionResult</returns>
		protected virtual ActionResult FinishTaskInternal(FormCollection frmData)
		{
			// The default re-renders the sheet; a subclass override performs the actual finishing
			// step.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Método para adicionar nodes para a validação
		/// </summary>
		protected virtual void AddValidationNodesForFinishTask()
		{
		}

		/// <summary>
		/// Este método é chamado automaticamente na acção de save, para permitir
		/// a inicialização de propriedades do modelo que não constam no FormCollection frmData.
		/// </summary>
		/// <param name="frmData">FormCollection frmData do formulário principal</param>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}
		#endregion

		#region Main Form

		protected override AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierModel CreateModel()
		{
			// Passes _currentInitAction and _currentPerspective as they are, null included.
			// Create, Update and View do not use this method when model storage is enabled,
			// because they construct the model themselves.
			return new AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierModel(initAction: _currentInitAction, perspective: _currentPerspective);
		}

		/// <summary>
		/// Action de Criar a ficha.
		/// </summary>
		/// <returns>ActionResult</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create(bool? saveToViewModel)
		{
			// Stored before anything else so that ProcessCreateBoundArguments can copy it once the
			// model exists.
			_createSaveToViewModel = saveToViewModel;
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Only with model storage enabled does the action build a new model. The steps run
				// in order: hook before, model, hook after, fresh attributes, request arguments,
				// defaults, then context URL. Defaults must follow arguments, or a null argument
				// would overwrite the false default.
				Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierModel(initAction: SingleLogicalQuestionSupplierInitActionEnum.Create, perspective: _currentPerspective.HasValue ? _currentPerspective.Value : SingleLogicalQuestionSupplierPerspectiveEnum.Create);

				AfterModelInstanciation();

				InitializeModelAttributes();

				// Copies the query argument into the model before defaults are applied; the
				// service response in FillModel can still replace it later.
				ProcessCreateBoundArguments();
				SetModelDefaultValues();

				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();

			if (HasCreditsToPerformAction("SingleLogicalQuestionSupplier.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					actionResult = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					if(IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(
							controller: this,
							actionId: ScreenCode + ".SingleLogicalQuestionSupplier.Create",
							resourceName: "SingleLogicalQuestionSupplier",
							releaseName: "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");

					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}

		/// <summary>
		/// Método da acção de Create da ficha
		/// </summary>
		/// <returns>ActionResult</returns>
		protected virtual ActionResult CreateInternal()
		{
			// InitModel loads the model data. If that started a redirect, an empty result is
			// returned without building elements. AvoidInitializingElements lets a subclass render
			// the view without the element tree and view actions.
			InitModel();
			if(IsRequestBeingRedirected)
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
		/// Processa os parametros de criação vindos do request.
		/// </summary>
		protected virtual void ProcessCreateBoundArguments()
		{
			Model.SaveToViewModel.Value = this._createSaveToViewModel;
		}

		/// <summary>
		/// Devolve o url do Create action
		/// </summary>
		/// <returns>string</returns>
		protected virtual string GetCreateHyperLink()
		{
			// Builds a relative link from the action path and the perspective.
			// firstParametersOptionalPassed stays false, so the separator is always '&', which
			// fits after the "?Perspective=" already written. With perspective Create and a
			// SaveToViewModel value, the link reads
			// "TenderingSupport/SingleLogicalQuestionSupplier/Create?Perspective=Create&SaveToViewModel="
			// followed by the node's text; without a value, only the perspective part is returned.
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("TenderingSupport/SingleLogicalQuestionSupplier/Create");

			hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool firstParametersOptionalPassed = false;
			if (Model.SaveToViewModel.HasValue)
			{
				if (firstParametersOptionalPassed) hyperLink.Append('?'); else hyperLink.Append('&');
				hyperLink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				firstParametersOptionalPassed = false;
			}

			return hyperLink.ToString();
		}

		/// <summary>
		/// Action de Atualizar a ficha.
		/// </summary>
		/// <returns>ActionResult</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(bool? saveToViewModel)
		{
			// Follows the same sequence as Create, with the Update init action, Update as the
			// fallback perspective, and its own credit and meta action names.
			_updateSaveToViewModel = saveToViewModel;
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierModel(initAction: SingleLogicalQuestionSupplierInitActionEnum.Update, perspective: _currentPerspective.HasValue ? _currentPerspective.Value : SingleLogicalQuestionSupplierPerspectiveEnum.Update);

				AfterModelInstanciation();

				InitializeModelAttributes();

				ProcessUpdateBoundArguments();
				SetModelDefaultValues();

				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();

			if (HasCreditsToPerformAction("SingleLogicalQuestionSupplier.Update"))
			{
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					actionResult = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if(IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(
							controller: this,
							actionId: ScreenCode + ".SingleLogicalQuestionSupplier.Update",
							resourceName: "SingleLogicalQuestionSupplier",
							releaseName: "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");

					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}

		/// <summary>
		/// Método da acção de Update da ficha
		/// </summary>
		/// <returns>ActionResult</returns>
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();
			if(IsRequestBeingRedirected)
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
		/// Processa os parametros de criação vindos do request.
		/// </summary>
		protected virtual void ProcessUpdateBoundArguments()
		{
			Model.SaveToViewModel.Value = this._updateSaveToViewModel;
		}

		/// <summary>
		/// Devolve o url do Update action
		/// </summary>
		/// <returns>string</returns>
		protected virtual string GetUpdateHyperLink()
		{
			// Same construction as the Create link, on the Update path.
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("TenderingSupport/SingleLogicalQuestionSupplier/Update");

			hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool firstParametersOptionalPassed = false;
			if (Model.SaveToViewModel.HasValue)
			{
				if (firstParametersOptionalPassed) hyperLink.Append('?'); else hyperLink.Append('&');
				hyperLink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				firstParametersOptionalPassed = false;
			}

			return hyperLink.ToString();
		}

		/// <summary>
		/// Action de Visualizar a ficha.
		/// </summary>
		/// <returns>ActionResult</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View(bool? saveToViewModel)
		{
			// Follows the same sequence as Create, with the View init action and View as the
			// fallback perspective. Inside this class, View(ViewName, Model) resolves to the
			// framework's View(string, object) overload, not to this action.
			_viewSaveToViewModel = saveToViewModel;
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierModel(initAction: SingleLogicalQuestionSupplierInitActionEnum.View, perspective: _currentPerspective.HasValue ? _currentPerspective.Value : SingleLogicalQuestionSupplierPerspectiveEnum.View);

				AfterModelInstanciation();

				InitializeModelAttributes();

				ProcessViewBoundArguments();
				SetModelDefaultValues();

				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();

			if (HasCreditsToPerformAction("SingleLogicalQuestionSupplier.View"))
			{
				if (ExecuteBeforeActionMetaAction("View"))
				{
					actionResult = ViewInternal();
					ExecuteAfterActionMetaAction("View");
					if(IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(
							controller: this,
							actionId: ScreenCode + ".SingleLogicalQuestionSupplier.View",
							resourceName: "SingleLogicalQuestionSupplier",
							releaseName: "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("View");

					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}

		/// <summary>
		/// Método da acção de View da ficha
		/// </summary>
		/// <returns>ActionResult</returns>
		protected virtual ActionResult ViewInternal()
		{
			InitModel();
			if(IsRequestBeingRedirected)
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
		/// Processa os parametros de criação vindos do request.
		/// </summary>
		protected virtual void ProcessViewBoundArguments()
		{
			Model.SaveToViewModel.Value = this._viewSaveToViewModel;
		}

		/// <summary>
		/// Devolve o url do View action
		/// </summary>
		/// <returns>string</returns>
		protected virtual string GetViewHyperLink()
		{
			// Same construction as the Create link, on the View path.
			StringBuilder hyperLink = new StringBuilder();
			hyperLink.Append("TenderingSupport/SingleLogicalQuestionSupplier/View");

			hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool firstParametersOptionalPassed = false;
			if (Model.SaveToViewModel.HasValue)
			{
				if (firstParametersOptionalPassed) hyperLink.Append('?'); else hyperLink.Append('&');
				hyperLink.AppendFormat("SaveToViewModel={0}", Model.SaveToViewModel);
				firstParametersOptionalPassed = false;
			}

			return hyperLink.ToString();
		}

		/// <summary>
		/// Devolve o Link para esta página.
		/// </summary>
		/// <returns>string</returns>
		protected override string GetHyperLink()
		{
			// Chooses the link builder by the model's init action. It returns null when there is
			// no model or when the init action is none of Create, Update or View.
			string hyperLink = null;
			if (Model != null)
			{
				if (Model.InitAction == SingleLogicalQuestionSupplierInitActionEnum.Create)
				{
					hyperLink = GetCreateHyperLink();
				}
				else if (Model.InitAction == SingleLogicalQuestionSupplierInitActionEnum.Update)
				{
					hyperLink = GetUpdateHyperLink();
				}
				else if (Model.InitAction == SingleLogicalQuestionSupplierInitActionEnum.View)
				{
					hyperLink = GetViewHyperLink();
				}

			}
			return hyperLink;
		}

		/// <summary>
		/// Devolve o Page ID
		/// </summary>
		/// <returns>string</returns>
		protected override string GetPageId()
		{
			// Maps each perspective to a fixed page id. Without a model the Default id is
			// returned, while an unmatched perspective on an existing model gives null.
			string pageId = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == SingleLogicalQuestionSupplierPerspectiveEnum.Default)
				{
					pageId = "10003194";
				}
				else if (Model.CurrentPerspective == SingleLogicalQuestionSupplierPerspectiveEnum.Create)
				{
					pageId = "10003200";
				}
				else if (Model.CurrentPerspective == SingleLogicalQuestionSupplierPerspectiveEnum.Update)
				{
					pageId = "10003219";
				}
				else if (Model.CurrentPerspective == SingleLogicalQuestionSupplierPerspectiveEnum.View)
				{
					pageId = "10003228";
				}
			}
			else
			{
				pageId = "10003194";
			}
			return pageId;
		}

		/// <summary>
		/// Devolve o Package ID
		/// </summary>
		/// <returns>string</returns>
		protected override string GetPackageId()
		{
			// Uses the same id as GetPageId for each perspective, prefixed with
			// "tendering.support.". Unlike GetPageId, it returns null when there is no model.
			string packageId = null;
			if (Model != null)
			{
				if (Model.CurrentPerspective == SingleLogicalQuestionSupplierPerspectiveEnum.Default)
				{
					packageId = "tendering.support.10003194";
				}
				else if (Model.CurrentPerspective == SingleLogicalQuestionSupplierPerspectiveEnum.Create)
				{
					packageId = "tendering.support.10003200";
				}
				else if (Model.CurrentPerspective == SingleLogicalQuestionSupplierPerspectiveEnum.Update)
				{
					packageId = "tendering.support.10003219";
				}
				else if (Model.CurrentPerspective == SingleLogicalQuestionSupplierPerspectiveEnum.View)
				{
					packageId = "tendering.support.10003228";
				}
			}
			return packageId;
		}

		#endregion

		#region Extra Actions

		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshQuestionInnerContainerBuyerSide()
		{
			// Re-renders the sheet for the model already present, without constructing or loading
			// one, using the same credit and meta action flow as the other actions under its own
			// action name.
			ActionResult actionResult = new EmptyResult();

			if (HasCreditsToPerformAction("SingleLogicalQuestionSupplier.RefreshQuestionInnerContainerBuyerSide"))
			{
				if (ExecuteBeforeActionMetaAction("RefreshQuestionInnerContainerBuyerSide"))
				{
					actionResult = RefreshQuestionInnerContainerBuyerSideInternal();
					ExecuteAfterActionMetaAction("RefreshQuestionInnerContainerBuyerSide");
					if(IsActionSuccesful())
							CreditManagementHelper.CreditViewAction(
							controller: this,
							actionId: ScreenCode + ".SingleLogicalQuestionSupplier.RefreshQuestionInnerContainerBuyerSide",
							resourceName: "SingleLogicalQuestionSupplier",
							releaseName: "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshQuestionInnerContainerBuyerSide");

					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}

			return actionResult;
		}

		/// <summary>
		/// Método da acção de RefreshQuestionInnerContainerBuyerSide.
		/// </summary>
		/// <returns>ActionResult</returns>
		protected virtual ActionResult RefreshQuestionInnerContainerBuyerSideInternal()
		{
			// Rebuilds elements and view actions, then renders the full view. Elements already
			// built earlier in the same request are reused because of the null guards.
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		#endregion

		#region Default services requests

		/// <summary>
		/// Método que efetua a chamada serviço InitSingleLogicalQuestionSupplierModel.
		/// </summary>
		protected override void InitModelInternal()
		{
			// AvoidCallingInitTransaction lets a subclass skip the service call, leaving the model
			// as InitializeModelAttributes set it. The request carries the current user context
			// and the init action name, and the client is disposed by the using block before
			// FillModel reads the response.
			if (!AvoidCallingInitTransaction)
			{
				InitSingleLogicalQuestionSupplierModelResponseMessage resp = null;

				using (var tenderingSupportServiceClient = new TenderingSupportServiceClient())
				{
					InitSingleLogicalQuestionSupplierModelRequestMessage req = new InitSingleLogicalQuestionSupplierModelRequestMessage(this.CurrentUserContext);
					FillInitModelRequestMessage(req);
					resp = tenderingSupportServiceClient.InitSingleLogicalQuestionSupplierModel(req);
				}

				FillModel(resp);
				// The page name is looked up by ScreenCode, with CONTROLLER_NAME passed alongside,
				// and stored as a plain string wrapper on the model.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, CONTROLLER_NAME));
			}
		}

		/// <summary>
		/// Método para preencher o model da página, suas child forms e child searches com a resposta do serviço InitSingleLogicalQuestionSupplierModel.
		/// </summary>
		protected virtual void FillModel(InitSingleLogicalQuestionSupplierModelResponseMessage resp)
		{
			#region SingleLogicalQuestionInEdition

			// Each part is copied only when the response carries it, so missing parts keep the
			// empty instances from InitializeModelAttributes. The transformed value is also
			// recorded as the node's OriginalValue.
			if (resp.SingleLogicalQuestionInEdition != null)
			{
				Model.SingleLogicalQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.SingleLogicalQuestionInEdition.Value, resp.SingleLogicalQuestionInEdition);
				Model.SingleLogicalQuestionInEdition.OriginalValue = Model.SingleLogicalQuestionInEdition.Value;
			}

			#endregion

			#region ValueForEvaluationOptionSelected

			if (resp.ValueForEvaluationOptionSelected != null)
			{
				Model.ValueForEvaluationOptionSelected.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.ValueForEvaluationOptionSelected.Value, resp.ValueForEvaluationOptionSelected);
				Model.ValueForEvaluationOptionSelected.OriginalValue = Model.ValueForEvaluationOptionSelected.Value;
			}

			#endregion

			#region DefineValueQualitativeOptions

			// The options list is transformed only when it has at least one entry; a null or empty
			// list leaves the empty node in place.
			if (resp.DefineValueQualitativeOptions != null && resp.DefineValueQualitativeOptions.Count > 0)
			{
				Model.DefineValueQualitativeOptions.Value = Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(Model.DefineValueQualitativeOptions.Value, resp.DefineValueQualitativeOptions);
				Model.DefineValueQualitativeOptions.OriginalValue = Model.DefineValueQualitativeOptions.Value;
			}

			#endregion

			#region SaveToViewModel

			// A SaveToViewModel value in the response replaces the one taken from the query
			// argument; when the response has none, the request value stays.
			if (resp.SaveToViewModel.HasValue)
			{
				Model.SaveToViewModel.Value = resp.SaveToViewModel;
				Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
			}

			#endregion

			// Hook called after all response parts are applied, so an override sees the fully
			// filled model.
			OnAfterFillModel();
		}

		/// <summary>
		/// Método onde pode inicializar os parametros do InitSingleLogicalQuestionSupplierModelRequestMessage.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitSingleLogicalQuestionSupplierModelRequestMessage req)
		{
			#region InitActionParameters

			// Sets ControllerInitActionName to the enum member's name, such as "Update". At most
			// one of the three checks matches, and a Default or null init action leaves the name
			// unset.
			if (Model.InitAction == SingleLogicalQuestionSupplierInitActionEnum.Create)
			{
				req.ControllerInitActionName = SingleLogicalQuestionSupplierInitActionEnum.Create.ToString();
			}
			if (Model.InitAction == SingleLogicalQuestionSupplierInitActionEnum.Update)
			{
				req.ControllerInitActionName = SingleLogicalQuestionSupplierInitActionEnum.Update.ToString();
			}
			if (Model.InitAction == SingleLogicalQuestionSupplierInitActionEnum.View)
			{
				req.ControllerInitActionName = SingleLogicalQuestionSupplierInitActionEnum.View.ToString();
			}

			#endregion
		}

		#endregion
	}
}
