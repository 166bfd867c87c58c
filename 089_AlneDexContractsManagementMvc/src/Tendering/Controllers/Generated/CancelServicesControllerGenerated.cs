/*
 * Builds the view-element tree for a cancel-services screen and exposes the screen's fixed
 * identity (release, area, controller, view and screen code) to the base controller. Each
 * Initialize method creates its element only while the backing field is still null, then calls the
 * initializers for its children and adds each finished child to its collection. Calling
 * InitializeMainFormElement therefore builds the whole form subtree once, top-down. The form and
 * the breadcrumb are published in ViewData. The breadcrumb's screen codes are also listed by
 * BreadCrumbAvailabledScreenCodes, so the two places must stay in step.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
	using System;
    using System.Collections.Generic;
	
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

	using AlneDex.ContractsManagement.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;



	public abstract partial class CancelServicesControllerGenerated : ContractsManagementControllerBase<CancelServicesModel>{

		/// <summary>
		/// AREA_NAME is also the area of the Sales Contract Management and Marketplace breadcrumb
		/// redirects, so changing it moves those targets too.
		/// </summary>
		private const string AREA_NAME = "Tendering";
		private const string CONTROLLER_NAME = "CancelServices";
		private const string VIEW_NAME = "CancelServices";
			
		private System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.CancelServicesPerspectiveEnum> _currentPerspective;
		/// <summary>
		/// Each element field starts null, and null is the only "not built yet" signal its
		/// Initialize method checks; assigning one early skips building that whole subtree.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		protected MVCViewTable _frmMainFormTblMain;
		protected MVCViewTableRow _trButtonRowCancelServ;
		protected MVCViewTableCell _trButtonRowCancelServTdButtonCell;
		protected MVCViewToolBarWidget<ToolBarEnum> _trButtonRowCancelServTdButtonCellTbToolBar;
		protected MVCViewButton _btnDivButtons1;
		protected MVCViewButton _trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp;
		protected MVCViewLink _trButtonRowCancelServTdButtonCellTbToolBarLnkBack;
		protected MVCViewTableRow _trPageTitleRow;
		protected MVCViewTableCell _trPageTitleRowTdPageTitleCell;
		protected MVCViewPageTitle _spnSelectOfferP2Gen;
		protected MVCViewTableRow _frmMainFormTblMainTrRowButtons;
		protected MVCViewTableCell _tdCellRemoveServices;
		protected MVCViewDiv _tdCellRemoveServicesDivDivRemoveServices;
		protected MVCViewButton _btnSearchButton;
		protected MVCViewButton _btnRemoveServices;
		protected MVCViewTableRow _trOfferSelectionGrid;
		protected MVCViewTableCell _trOfferSelectionGridTdCatalogSelectionCell;
		protected MVCViewFieldSet _fdsfieldSetServicesCanceled;
		protected MVCViewTable _tblOfferSelectionGridTable;
		protected MVCViewTableRow _tblOfferSelectionGridTableTrOffersGrid;
		protected MVCViewTableCell _tblOfferSelectionGridTableTrOffersGridTdCell;
		protected MVCViewGrid _grdOffersFilter;
		protected MVCViewLink _grdOffersFilterLnkLinkChangePagingStyle;
		protected MVCViewModalDialog _mdboxCancelServiceConfirmationDialog;
		protected MVCViewTable _mdboxCancelServiceConfirmationDialogTblmodalContentTable;
		protected MVCViewTableRow _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1;
		protected MVCViewTableCell _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1;
		protected MVCViewDiv _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
		protected MVCViewSpan _spnCancelServiceSpan;
		protected MVCViewDiv _mdboxCancelServiceConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2;
		protected MVCViewSpan _spnCancelServiceContinueSpan;
		protected MVCViewButton _btnCancelServiceCancelDialogModal;
		protected MVCViewButton _btnCancelServiceConfirmDialogModal;

		/// <summary>
		/// Backing field for IndexCompanyCode, set and read only through that property here.
		/// </summary>
		private String _indexCompanyCode;
		private String _addOfferToCancelServicespopupModelKey;
		
		#region ScreenCodes fields

		/// <summary>
		/// Cache for BreadCrumbAvailabledScreenCodes; it is filled on the first call and the same
		/// list instance is returned afterwards.
		/// </summary>
		private System.Collections.Generic.List<string> availableScreenCodes;
		#endregion

		#region CancelServicesControllerGenerated's Context properties
		/// <summary>
		/// The toolbar's Selected delegate calls this each time it is evaluated, so an override can
		/// pick the item per request; the base returns null, and the toolbar is separately given
		/// DefaultSelected = DivButtons1.
		/// </summary>
		protected virtual System.Nullable<ToolBarEnum> GetToolBarSelectedItem() {
			return null;
		}
		
		public override string ReleaseName{
			get{
				return "ContractsManagement";
			}
		}

		public override string AreaName{
			get{
				return AREA_NAME;
			}
		}

		public override string ControllerName{
			get{
				return CONTROLLER_NAME;
			}
		}

		public override string ViewName {
			get{
				return VIEW_NAME;
			}
		}

		/// <summary>
		/// The code is release, area and controller joined by dots; the breadcrumb label's id is
		/// this code plus ".BreadCrumb".
		/// </summary>
		public override string ScreenCode{
			get {
				return "ContractsManagement.Tendering.CancelServices";
			}
		}

		public string IndexCompanyCode{
			get{
				return this._indexCompanyCode;
			}
			set{
				this._indexCompanyCode = value;
			}
		}




		public string AddOfferToCancelServicespopupModelKey{
			get{
				return this._addOfferToCancelServicespopupModelKey;
			}
			set{
				this._addOfferToCancelServicespopupModelKey = value;
			}
		}







		#endregion
		


		#region CancelServicesControllerGenerated Initialize Methods

		/// <summary>
		/// Builds the trail once: a label for this screen first, then three links, each redirecting
		/// to an Index action and each registering its own screen code in the same order.
		/// </summary>
		public override void InitializeBreadCrumbElement(){
			if(this._breadcrumb == null){
				this._breadcrumb = new MVCViewBreadCrumb(null){
					Id = "breadcrumb",
					Controller = this,
					_list = new List<MVCViewElement>()
				};

				// The current screen is a plain label with no click trigger.
				MVCViewLabel tempvar_f1;
				this._breadcrumb._list.Add(tempvar_f1 = new MVCViewLabel("ContractsManagement.Tendering.CancelServices.BreadCrumb"){
					Controller = this,
					CssClass="BreadCrumbLabel",
					Text = new StringValueWrapper("Cancel Services")
				});
				MVCViewLink tempvar_f2;
				this._breadcrumb._list.Add(tempvar_f2 = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.BreadCrumb"){
					Controller = this,
					Text = new StringValueWrapper("Sales Contract Management"),
					CssClass="BreadCrumbLink"
				});
				// Clicking redirects to SalesContractManagement/Index in this area under the
				// ContractsManagement release.
				tempvar_f2.OnClick.Add(new MVCViewElementRedirectToActionTrigger{
					Controller = this,
					ActionName = "Index",
					AreaName = AREA_NAME,
					ControllerName = "SalesContractManagement",
					ReleaseName = "ContractsManagement"
				});
				// Each ScreenCodes entry is the target's release.area.controller, e.g.
				// ContractsManagement + Tendering + SalesContractManagement.
				this._breadcrumb.ScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
				
				MVCViewLink tempvar_df3311_1;
				this._breadcrumb._list.Add(tempvar_df3311_1 = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb"){
					Controller = this,
					Text = new StringValueWrapper("Configuration Manager"),
					CssClass="BreadCrumbLink"
				});
				// This link reuses AREA_NAME but switches the release to BusinessLine, giving
				// BusinessLine.Tendering.Marketplace.
				tempvar_df3311_1.OnClick.Add(new MVCViewElementRedirectToActionTrigger{
					Controller = this,
					ActionName = "Index",
					AreaName = AREA_NAME,
					ControllerName = "Marketplace",
					ReleaseName = "BusinessLine"
				});
				this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				
				MVCViewLink tempvar_df3311_2;
				this._breadcrumb._list.Add(tempvar_df3311_2 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb"){
					Controller = this,
					Text = new StringValueWrapper(" Work Area"),
					CssClass="BreadCrumbLink"
				});
				// The Work Area target lives in area "Common" rather than AREA_NAME, matching its
				// screen code Marketplace.Common.WorkArea.
				tempvar_df3311_2.OnClick.Add(new MVCViewElementRedirectToActionTrigger{
					Controller = this,
					ActionName = "Index",
					AreaName = "Common",
					ControllerName = "WorkArea",
					ReleaseName = "Marketplace"
				});
				this._breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
				
				// ViewData is written only inside the null check, so a second call with the
				// breadcrumb already built leaves ViewData untouched.
				ViewData["breadcrumbKey"] = this._breadcrumb;
			}

		}
		
		/// <summary>
		/// Returns the same three screen codes the breadcrumb adds; adding a breadcrumb link means
		/// adding its code here too.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes() {
			if (this.availableScreenCodes == null) {
				this.availableScreenCodes = new List<string>();
				this.availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
				this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
			}

			return this.availableScreenCodes;
		}

		/// <summary>
		/// Returns true for every request; what that switches off is decided by the base class.
		/// </summary>
		protected override bool DisableAccessValidation() {
			return true;
		}
		
		/// <summary>
		/// The field is assigned before the child initializer runs because the table sets
		/// ParentElement to _frmMainForm, which would otherwise be null.
		/// </summary>
		public virtual void InitializeMainFormElement(){
			if(this._frmMainForm == null){
				this._frmMainForm = new MVCViewForm(null){
					Controller = this,
					Id = "frmMainForm"
				};
				this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormMainElement();
				// The table is added only after its initializer has filled it, so the form
				// receives a complete subtree.
				this._frmMainForm.ChildElements.Add(this._frmMainFormTblMain);
				ViewData["frmMainForm"] = this._frmMainForm;
			}
		}
		
		/// <summary>
		/// The Add calls fix the row order in ChildElements: toolbar row, page title, button row,
		/// then offer grid.
		/// </summary>
		public virtual void InitializeMainFormMainElement(){
			if(this._frmMainFormTblMain == null){
				this._frmMainFormTblMain = new MVCViewTable(null){
					Controller = this,
					Id = "frmMainForm_tblMain",
					CssClass="FormContainer",
					ParentElement = this._frmMainForm
				};
				this._frmMainFormTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeButtonRowCancelServElement();
				this._frmMainFormTblMain.ChildElements.Add(this._trButtonRowCancelServ);
				InitializePageTitleRowElement();
				this._frmMainFormTblMain.ChildElements.Add(this._trPageTitleRow);
				InitializeMainFormMainRowButtonsElement();
				this._frmMainFormTblMain.ChildElements.Add(this._frmMainFormTblMainTrRowButtons);
				InitializeOfferSelectionGridElement();
				this._frmMainFormTblMain.ChildElements.Add(this._trOfferSelectionGrid);
			}
		}
		
		/// <summary>
		/// Same pattern one level down: row assigned, cell collection created, cell built, then
		/// added.
		/// </summary>
		public virtual void InitializeButtonRowCancelServElement(){
			if(this._trButtonRowCancelServ == null){
				this._trButtonRowCancelServ = new MVCViewTableRow(null){
					Controller = this,
					Id = "trButtonRowCancelServ",
					ParentElement = this._frmMainFormTblMain
				};
				this._trButtonRowCancelServ.Cells = new MVCViewTableCellCollection();
				InitializeButtonRowCancelServButtonCellElement();
				this._trButtonRowCancelServ.Cells.Add(this._trButtonRowCancelServTdButtonCell);
			}
		}
		
		/// <summary>
		/// The cell holds only the toolbar widget.
		/// </summary>
		public virtual void InitializeButtonRowCancelServButtonCellElement(){
			if(this._trButtonRowCancelServTdButtonCell == null){
				this._trButtonRowCancelServTdButtonCell = new MVCViewTableCell(null){
					Controller = this,
					Id = "trButtonRowCancelServ_tdButtonCell",
					ParentElement = this._trButtonRowCancelServ
				};
				this._trButtonRowCancelServTdButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeButtonRowCancelServButtonCellToolBarElement();
				this._trButtonRowCancelServTdButtonCell.ChildElements.Add(this._trButtonRowCancelServTdButtonCellTbToolBar);
			}
		}
		
		/// <summary>
		/// Child ids are the parent id plus "_" and a suffix, which yields the id used by the
		/// script below.
		/// </summary>
		public virtual void InitializeButtonRowCancelServButtonCellToolBarElement(){
			if(this._trButtonRowCancelServTdButtonCellTbToolBar == null){
				this._trButtonRowCancelServTdButtonCellTbToolBar = new MVCViewToolBarWidget<ToolBarEnum>(""){
					Controller = this,
					Id = "trButtonRowCancelServ_tdButtonCell_tbToolBar",
					ParentElement = this._trButtonRowCancelServTdButtonCell,
					DefaultSelected = ToolBarEnum.DivButtons1,
					Selected = () => this.GetToolBarSelectedItem(),
					ReleaseName = "ContractsManagement",
					TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
				};
				this._trButtonRowCancelServTdButtonCellTbToolBar.LeftElements = new MVCViewElementCollection();
				InitializeButtonRowCancelServButtonCellToolBarBackElement();
				this._trButtonRowCancelServTdButtonCellTbToolBar.LeftElements.Add(this._trButtonRowCancelServTdButtonCellTbToolBarLnkBack);
				// The script hides the back link when browser history has a single entry, so there
				// is no page to return to; its selector must match the back link's id.
				this._trButtonRowCancelServTdButtonCellTbToolBar.Instructions.Add(new MVCViewLiteralElement(null){Content = "<script> if(history.length == 1) $('#trButtonRowCancelServ_tdButtonCell_tbToolBar_lnkBack').hide(); </script>"});
				this._trButtonRowCancelServTdButtonCellTbToolBar.RightElements = new MVCViewElementCollection();
				InitializeDivButtons1Element();
				// Right-side order is DivButtons1 then the close-popup button.
				this._trButtonRowCancelServTdButtonCellTbToolBar.RightElements.Add(this._btnDivButtons1);
				InitializeButtonRowCancelServButtonCellToolBarClosePopUpElement();
				this._trButtonRowCancelServTdButtonCellTbToolBar.RightElements.Add(this._trButtonRowCancelServTdButtonCellTbToolBarBtnClosePopUp);
				// The hook runs only after the left and right elements and the script are in
				// place, so an override sees the finished toolbar.
				this.OnPageToolBarInitialize(this._trButtonRowCancelServTdButtonCellTbToolBar);
			}
		}



		#endregion
	}
}
