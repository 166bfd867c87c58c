/*
 * Builds two hidden modal dialogs for the sales contract edit page as trees of view elements. One
 * dialog embeds a content zone that calls a BPIN information action with values from the current
 * contract. The other is a confirmation dialog with a warning message and two action buttons. Each
 * Initialize method builds its element only while its field is null, stores it there, then
 * initializes and adds its children, so each element is created once per controller instance. The
 * two dialog roots also go into ViewData under their Ids, and each element built here is passed to
 * AddViewElementInstance with its own key.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Using Declarations
    using System.Dynamic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using Newtonsoft.Json;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    
    #endregion Using Declarations
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
        {
		#region Local Members
		/// <summary>
		/// Root of the BPIN dialog; its only child is the content zone held in the next field.
		/// </summary>
		protected MVCViewModalDialog _mdboxBPINConsultModal;
		protected MVCViewContentZone _mdboxBPINConsultModalCtzBPINConsultMVC;
		/// <summary>
		/// Root of the confirmation dialog; its body nests dialog, table, one row, one cell and one
		/// warning div, and each following field holds one level of that chain.
		/// </summary>
		protected MVCViewModalDialog _mdboxConfirmUpdateAndNotifyModal;
		protected MVCViewTable _mdboxConfirmUpdateAndNotifyModalTblmodalContentTable;
		protected MVCViewTableRow _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1;
		protected MVCViewTableCell _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1;
		protected MVCViewDiv _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1;
		/// <summary>
		/// Message span inside the warning div, filled by InitializeMessageSpanElement when the div
		/// is built.
		/// </summary>
		protected MVCViewSpan _spnMessageSpan;
		/// <summary>
		/// Both buttons go into the confirmation dialog's actions area, cancel first, then confirm.
		/// </summary>
		protected MVCViewButton _btnConfirmUpdateAndNotifyCancelButton;
		protected MVCViewButton _btnConfirmUpdateAndNotifyConfirmButton;
		#endregion Local Members
		#region Initializators
		/// <summary>
		/// After the first call the null check makes this a no-op, so the content zone is added to
		/// ChildElements only once.
		/// </summary>
		public virtual void InitializeBPINConsultModalElement()
		{
			if (_mdboxBPINConsultModal == null)
				{
					// One empty wrapper instance is shared by HelpText and Title; the visible
					// heading comes from DialogTitle instead.
					StringValueWrapper localValueWrapper = new StringValueWrapper("");
				SalesContractEditControllerGenerated _localControllerRef = this;

				MVCViewModalDialog _controlInstance = new MVCViewModalDialog("ContractsManagement.Tendering.SalesContractEdit.mdboxBPINConsultModal");
				_controlInstance.Controller = this;
				_controlInstance.Id = @"mdboxBPINConsultModal"; 
				_controlInstance.CssClass = @"bModal FenlalioModalDialogBox Top35"; 
				_controlInstance.HelpText = localValueWrapper; 
				_controlInstance.Title = localValueWrapper; 
				_controlInstance.DialogTitle = new StringValueWrapper(@"BPIN Information"); 
				_controlInstance.AddTitle = BooleanValueWrapper.TRUE; 
				_controlInstance.AddTitleCloseButton = BooleanValueWrapper.TRUE; 
				_controlInstance.AddActionsArea = BooleanValueWrapper.FALSE; 
				_controlInstance.AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE; 
				// With AutoOpen false and the inline display:none set below, the dialog stays
				// hidden until something opens it.
				_controlInstance.AutoOpen = BooleanValueWrapper.FALSE; 
				_controlInstance.ScrollBar = BooleanValueWrapper.FALSE; 
				_controlInstance.EscClose = BooleanValueWrapper.TRUE; 
				_controlInstance.ModalClose = BooleanValueWrapper.TRUE; 
				_controlInstance.DialogWidth = new IntValueWrapper(650); 


					// The field is set before the child initializer runs because the child reads
					// this field as its ParentElement; reversing the two steps would leave the
					// content zone with a null parent.
					_localControllerRef._mdboxBPINConsultModal = _controlInstance;
					_controlInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBPINConsultModalBPINConsultMVCElement();
				_controlInstance.ChildElements.Add(_mdboxBPINConsultModalCtzBPINConsultMVC);
					_controlInstance.Attributes["Style"] = "display:none";
				// The ViewData key equals the dialog Id, so a view can fetch the dialog by the
				// same name it renders with.
				ViewData["mdboxBPINConsultModal"] = _controlInstance;

				AddViewElementInstance("BPINConsultModal", _controlInstance);
				}
		}
		/// <summary>
		/// Call this through InitializeBPINConsultModalElement: if it runs first, ParentElement is
		/// read while the dialog field is still null, and the null check stops it from being
		/// rebuilt later with a parent.
		/// </summary>
		public virtual void InitializeBPINConsultModalBPINConsultMVCElement()
		{
			if (_mdboxBPINConsultModalCtzBPINConsultMVC == null)
				{
				SalesContractEditControllerGenerated _localControllerRef = this;

				// In MVCController mode the zone is filled by the action named by MVCInstance and
				// ActionName rather than by inline child elements.
				MVCViewContentZone _controlInstance = new MVCViewContentZone(null);
				_controlInstance.Controller = this;
				_controlInstance.Id = @"mdboxBPINConsultModal_ctzBPINConsultMVC"; 
				_controlInstance.ParentElement = _mdboxBPINConsultModal; 
				_controlInstance.Mode = ContentZoneModeEnum.MVCController;
				_controlInstance.MVCInstance = @"CommonLibrary.Common.BPINContractInformationResults";
				_controlInstance.ActionName = @"GetBPINInformation";
				// Reads Model and Model.CurrentContract.Value while building the arguments, so the
				// model and its current contract must be available before this method runs. The
				// parent area, controller, action and model key are sent so the called action
				// receives this page's identity; existsCallBackAction is fixed to false.
				_controlInstance.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument(){ Name="existsCallBackAction", Value = new BooleanValueWrapper(false)},
						new MVCViewArgument(){ Name="callBPINWebService", Value = Model.CallBPINWebService},
						new MVCViewArgument(){ Name="bPINCode", Value = Model.CurrentContract.Value.BPINCode},
						new MVCViewArgument(){ Name="bPINYear", Value = Model.CurrentContract.Value.BPINYear},
						new MVCViewArgument(){ Name="parentAreaName", Value = new StringValueWrapper(AREA_NAME)},
						new MVCViewArgument(){ Name="parentControllerName", Value = new StringValueWrapper("SalesContractEdit")},
						new MVCViewArgument(){ Name="parentActionName", Value = new StringValueWrapper("OnBPINInformationConsulted")},
						new MVCViewArgument(){ Name="parentModelKey", Value = Model.ModelKey},
						new MVCViewArgument(){ Name="currentLanguage", Value = new StringValueWrapper(UserContext.CurrentUserContext.CurrentLanguage)},
						new MVCViewArgument(){ Name="currentCulture", Value = new StringValueWrapper(UserContext.CurrentUserContext.CultureCode)}});

										// The field is assigned only after the arguments are
										// built, so if building them throws, the field stays null
										// and a later call tries again.
										_localControllerRef._mdboxBPINConsultModalCtzBPINConsultMVC = _controlInstance;
				// The configuration key is the last segment of MVCInstance joined with ActionName
				// by a dot.
				GetServiceActionConfiguration(new string[] { "BPINContractInformationResults.GetBPINInformation" },_controlInstance); 
					
				AddViewElementInstance("BPINConsultModalBPINConsultMVC", _controlInstance);
				}
		}
		/// <summary>
		/// Same create-once pattern as the BPIN dialog, but this dialog also fills an actions area
		/// with buttons.
		/// </summary>
		public virtual void InitializeConfirmUpdateAndNotifyModalElement()
		{
			if (_mdboxConfirmUpdateAndNotifyModal == null)
				{
					StringValueWrapper localValueWrapper = new StringValueWrapper("");
				SalesContractEditControllerGenerated _localControllerRef = this;

				MVCViewModalDialog _controlInstance = new MVCViewModalDialog("ContractsManagement.Tendering.SalesContractEdit.mdboxConfirmUpdateAndNotifyModal");
				_controlInstance.Controller = this;
				_controlInstance.Id = @"mdboxConfirmUpdateAndNotifyModal"; 
				_controlInstance.CssClass = @"bModal FenlalioModalDialogBox"; 
				_controlInstance.HelpText = localValueWrapper; 
				_controlInstance.Title = localValueWrapper; 
				_controlInstance.DialogTitle = new StringValueWrapper(@"Confirmation Message"); 
				_controlInstance.AddTitle = BooleanValueWrapper.TRUE; 
				_controlInstance.AddTitleCloseButton = BooleanValueWrapper.TRUE; 
				_controlInstance.AddActionsArea = BooleanValueWrapper.TRUE; 
				_controlInstance.AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE; 
				_controlInstance.AutoOpen = BooleanValueWrapper.FALSE; 
				_controlInstance.ScrollBar = BooleanValueWrapper.FALSE; 
				_controlInstance.EscClose = BooleanValueWrapper.TRUE; 
				_controlInstance.ModalClose = BooleanValueWrapper.TRUE; 
				// Unlike the BPIN dialog, this one has a fixed height of 250 as well as the shared
				// width of 650.
				_controlInstance.DialogHeight = new IntValueWrapper(250); 
				_controlInstance.DialogWidth = new IntValueWrapper(650); 


					_localControllerRef._mdboxConfirmUpdateAndNotifyModal = _controlInstance;
					// Buttons are added in call order, so the cancel button comes before the
					// confirm button in ActionsAreaElements.
					_controlInstance.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeConfirmUpdateAndNotifyCancelButtonElement();
				_controlInstance.ActionsAreaElements.Add(_btnConfirmUpdateAndNotifyCancelButton);
				InitializeConfirmUpdateAndNotifyConfirmButtonElement();
				_controlInstance.ActionsAreaElements.Add(_btnConfirmUpdateAndNotifyConfirmButton);
					// The body table is built after the buttons; both collections hang off the
					// same dialog, which is already stored in its field so children can use it as
					// parent.
					_controlInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeConfirmUpdateAndNotifyModalmodalContentTableElement();
				_controlInstance.ChildElements.Add(_mdboxConfirmUpdateAndNotifyModalTblmodalContentTable);
					_controlInstance.Attributes["Style"] = "display:none";
				ViewData["mdboxConfirmUpdateAndNotifyModal"] = _controlInstance;

				AddViewElementInstance("ConfirmUpdateAndNotifyModal", _controlInstance);
				}
		}
		/// <summary>
		/// Expects the confirmation dialog field to be set already, since it becomes this table's
		/// ParentElement.
		/// </summary>
		public virtual void InitializeConfirmUpdateAndNotifyModalmodalContentTableElement()
		{
			if (_mdboxConfirmUpdateAndNotifyModalTblmodalContentTable == null)
				{
				SalesContractEditControllerGenerated _localControllerRef = this;

				// Inner elements are created with a null constructor argument, unlike the dialogs,
				// which get a dotted key naming area, page and element.
				MVCViewTable _controlInstance = new MVCViewTable(null);
				_controlInstance.Controller = this;
				_controlInstance.Id = @"mdboxConfirmUpdateAndNotifyModal_tblmodalContentTable"; 
				_controlInstance.ParentElement = _mdboxConfirmUpdateAndNotifyModal; 

					_localControllerRef._mdboxConfirmUpdateAndNotifyModalTblmodalContentTable = _controlInstance;
					_controlInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1Element();
				_controlInstance.ChildElements.Add(_mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1);
					
				AddViewElementInstance("ConfirmUpdateAndNotifyModalmodalContentTable", _controlInstance);
				}
		}
		public virtual void InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1Element()
		{
			if (_mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1 == null)
				{
				SalesContractEditControllerGenerated _localControllerRef = this;

				// A row keeps its cells in a Cells collection instead of ChildElements; the single
				// cell is added below.
				MVCViewTableRow _controlInstance = new MVCViewTableRow(null);
				_controlInstance.Controller = this;
				_controlInstance.Id = @"mdboxConfirmUpdateAndNotifyModal_tblmodalContentTable_trrow1"; 
				_controlInstance.ParentElement = _mdboxConfirmUpdateAndNotifyModalTblmodalContentTable; 

					_localControllerRef._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1 = _controlInstance;
					_controlInstance.Cells = new MVCViewTableCellCollection();
				InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Element();
				_controlInstance.Cells.Add(_mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1);
					
				AddViewElementInstance("ConfirmUpdateAndNotifyModalmodalContentTablerow1", _controlInstance);
				}
		}
		public virtual void InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Element()
		{
			if (_mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1 == null)
				{
				SalesContractEditControllerGenerated _localControllerRef = this;

				MVCViewTableCell _controlInstance = new MVCViewTableCell(null);
				_controlInstance.Controller = this;
				_controlInstance.Id = @"mdboxConfirmUpdateAndNotifyModal_tblmodalContentTable_trrow1_tdcell1"; 
				// The cell carries the bWarning class, so the message it contains is rendered with
				// that style.
				_controlInstance.CssClass = @"bWarning"; 
				_controlInstance.ParentElement = _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1; 

					_localControllerRef._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1 = _controlInstance;
					_controlInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Warning1Element();
				_controlInstance.ChildElements.Add(_mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1);
					
				AddViewElementInstance("ConfirmUpdateAndNotifyModalmodalContentTablerow1cell1", _controlInstance);
				}
		}
		public virtual void InitializeConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Warning1Element()
		{
			if (_mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
				{
				SalesContractEditControllerGenerated _localControllerRef = this;

				MVCViewDiv _controlInstance = new MVCViewDiv(null);
				_controlInstance.Controller = this;
				_controlInstance.Id = @"mdboxConfirmUpdateAndNotifyModal_tblmodalContentTable_trrow1_tdcell1_divWarning1"; 
				_controlInstance.ParentElement = _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1; 

					_localControllerRef._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1 = _controlInstance;
					// A fixed 75px height with overflow auto makes a long message scroll inside
					// the div instead of stretching the 250-high dialog.
					_controlInstance.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper(@"overflow: auto; height: 75px; width:100%; position: relative"); 
					_controlInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The span is built after the div is stored, so the div can serve as the span's
				// parent.
				InitializeMessageSpanElement();
				_controlInstance.ChildElements.Add(_spnMessageSpan);
					
				AddViewElementInstance("ConfirmUpdateAndNotifyModalmodalContentTablerow1cell1Warning1", _controlInstance);
				}
		}
		#endregion Initializators
	}
}
