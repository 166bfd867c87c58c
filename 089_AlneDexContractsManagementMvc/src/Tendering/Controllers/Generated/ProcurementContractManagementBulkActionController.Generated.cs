/*
 * Builds the element tree for the procurement contract bulk action screen: a breadcrumb, a main
 * form that wraps a table whose top row holds a toolbar, and a set of named arguments that ties
 * request parameters to model values or form inputs. Each Initialize method creates its element
 * only while its backing field is still null, sets Controller to this, an Id and a ParentElement,
 * then calls the initializer for each child and adds it. The tree is therefore built top down once
 * and reused on later calls. A parent field is assigned before its child initializers run, because
 * each child reads that field as its ParentElement. The form and the breadcrumb are stored in
 * ViewData for the view to render.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Web.Mvc;
	using System.Collections.Generic;
	using System.Web;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Common;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.Mvc.Marketplace.Tendering.Models;

	public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel>
	{
		
		#region Generated methods
		
		/// <summary>
		/// Builds the argument list sent along with the screen's actions. Model-backed entries are
		/// turned into strings when this method runs. Form-element entries store a lambda that
		/// reads the field only when the value is evaluated, so a field that is still null at this
		/// point is not dereferenced here. Model, Model.SearchCriteria and its Value must be
		/// non-null, or the ToString chains throw.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection GetAllMvcViewArguments()
		{
			return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
						new MVCViewArgument[]{
			    new MVCViewArgument(){Name = "perspective",  Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, 
			    new MVCViewArgument(){Name = "initAction",  Value = new StringValueWrapper(Model.InitAction.ToString())}, 
			    new MVCViewArgument(){Name = "allWords2Search",  Value = new MVCViewFormElementArgumentValue(){Element = () => _txtAllWords2SearchAdvanced}}, 
			    new MVCViewArgument(){Name = "pageNumber",  Value = new StringValueWrapper(Model.PageNumber.ToString())}, 
			    new MVCViewArgument(){Name = "startIndex",  Value = new StringValueWrapper(Model.StartIndex.ToString())}, 
			    new MVCViewArgument(){Name = "startIdx",  Value = new StringValueWrapper(Model.StartIndex.ToString())}, 
			    new MVCViewArgument(){Name = "endIndex",  Value = new StringValueWrapper(Model.EndIndex.ToString())}, 
			    new MVCViewArgument(){Name = "endIdx",  Value = new StringValueWrapper(Model.EndIndex.ToString())}, 
			    new MVCViewArgument(){Name = "currentPagingStyle",  Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())}, 
			    new MVCViewArgument(){Name = "displayAdvancedParams",  Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas=true}, AvoidEncode=true}, 
			    new MVCViewArgument(){Name = "orderParam",  Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())}, 
			    new MVCViewArgument(){Name = "searchExecuted",  Value = new StringValueWrapper(Model.SearchExecuted.ToString())}, 
			    new MVCViewArgument(){Name = "reference",  Value = new MVCViewFormElementArgumentValue(){Element = () => _txtReference}}, 
			    new MVCViewArgument(){Name = "supplierName",  Value = new MVCViewFormElementArgumentValue(){Element = () => _txtSupplierName}}, 
			    new MVCViewArgument(){Name = "operationName",  Value = new MVCViewFormElementArgumentValue(){Element = () => _txtOperationName}}, 
			    new MVCViewArgument(){Name = "buyerDossierReference",  Value = new MVCViewFormElementArgumentValue(){Element = () => _txtBuyerDossierReference}}, 
			    new MVCViewArgument(){Name = "valueFrom",  Value = new MVCViewFormElementArgumentValue(){Element = () => _txtValueFrom}}, 
			    new MVCViewArgument(){Name = "valueTo",  Value = new MVCViewFormElementArgumentValue(){Element = () => _txtValueTo}}, 
			    new MVCViewArgument(){Name = "type",  Value = new MVCViewFormElementArgumentValue(){Element = () => _selType}}, 
			    new MVCViewArgument(){Name = "baseState",  Value = new MVCViewFormElementArgumentValue(){Element = () => _selBaseState}}
});
		}

		/// <summary>
		/// Plain pass-through to _saveSearchAjaxPopupModelKey with no checks, so the getter returns
		/// whatever was last set, including null.
		/// </summary>
		public string SaveSearchAjaxPopupModelKey
		{
			get
            {
				return _saveSearchAjaxPopupModelKey;
			}
			set
            {
				_saveSearchAjaxPopupModelKey = value;
			}
		}

		/// <summary>
		/// The order of the Add calls sets the display order: the label first, then the
		/// Configuration Manager link, then the Work Area link. Each link adds its screen code to
		/// ScreenCodes, but the label adds none.
		/// </summary>
		public override void InitializeBreadCrumbElement()
		{
			if(this._breadcrumb==null)
			{
				this._breadcrumb = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb();
				this._breadcrumb.Id = "breadcrumb";
				this._breadcrumb.Controller = this;
				// A fresh list is created only inside the null check, so entries are added once
				// and never duplicated by later calls.
				this._breadcrumb._list = new System.Collections.Generic.List<MVCViewElement>();
{//begin Bread crumb deep level 0.
 
					{//begin label MVCViewLabel
						var lbl0MVCViewLabel_l5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.BreadCrumb");
						lbl0MVCViewLabel_l5.Controller = this;
						lbl0MVCViewLabel_l5.Text = new StringValueWrapper("Procurement Contract Management");
						lbl0MVCViewLabel_l5.CssClass = "BreadCrumbLabel";
						this._breadcrumb._list.Add(lbl0MVCViewLabel_l5);
					}//end label MVCViewLabel
 
					var link0MVCViewLink_l5/*parent*/ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb");
					link0MVCViewLink_l5.Controller = this;
					link0MVCViewLink_l5.Text = new StringValueWrapper("Configuration Manager");
					link0MVCViewLink_l5.CssClass = "BreadCrumbLink";
					this._breadcrumb._list.Add(link0MVCViewLink_l5);
					// A click redirects to the Index action of the Marketplace controller in the
					// area AREA_NAME with release BusinessLine. The next line records the screen
					// code of that target.
					link0MVCViewLink_l5.OnClick.Add(new MVCViewElementRedirectToActionTrigger{ Controller = this, ActionName = "Index", AreaName = AREA_NAME, ControllerName = "Marketplace", ReleaseName = "BusinessLine" });
					this._breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
{//begin Bread crumb deep level 1.
{//begin Bread crumb deep level 2.
 
 
					var link2MVCViewLink_l5/*parent*/ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb");
					link2MVCViewLink_l5.Controller = this;
					link2MVCViewLink_l5.Text = new StringValueWrapper(" Work Area");
					link2MVCViewLink_l5.CssClass = "BreadCrumbLink";
					this._breadcrumb._list.Add(link2MVCViewLink_l5);
					// Unlike the first link, this one uses the fixed area "Common" instead of
					// AREA_NAME.
					link2MVCViewLink_l5.OnClick.Add(new MVCViewElementRedirectToActionTrigger{ Controller = this, ActionName = "Index", AreaName = "Common", ControllerName = "WorkArea", ReleaseName = "Marketplace" });
					this._breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
}//end Bread crumb deep level 2.
}//end Bread crumb deep level 1.
}//end Bread crumb deep level 0.

				// ViewData is assigned only when the breadcrumb is first built, so a later call
				// with the field already set does not write ViewData again.
				base.ViewData["breadcrumbKey"] = this._breadcrumb;
			}
		}
		
		/// <summary>
		/// Fills the cached list with three screen codes on the first call and returns the same
		/// instance every time after that. Any caller that changes the list changes what later
		/// calls return. The third code does not appear among the breadcrumb's own ScreenCodes.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if (availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
				availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
			}
			return availableScreenCodes;
		}

		/// <summary>
		/// _frmMainForm is assigned before InitializeMainTableElement runs, because the table reads
		/// it as its ParentElement. The table is added as the form's only child.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if(this._frmMainForm==null)
			{
				this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm();
				this._frmMainForm.Controller = this;
				this._frmMainForm.Id = "frmMainForm";
				this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeMainTableElement();
				_frmMainForm.ChildElements.Add(_tblMainTable);
				
						base.ViewData["frmMainForm"] = _frmMainForm;
				// Enter pressed inside the form is bound to the element id produced by
				// GetId("btnSearchButton"), so it acts on the search button and does not submit
				// the form in some other way.
				_frmMainForm.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
			}
		}
		
		/// <summary>
		/// Adds three rows in the fixed order top, middle, bottom. If the table already exists
		/// nothing is added again, which keeps rows from being duplicated.
		/// </summary>
		public virtual void InitializeMainTableElement()
		{
			if(this._tblMainTable==null)
			{
				this._tblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
				this._tblMainTable.Controller = this;
				this._tblMainTable.Id = "tblMainTable";
				this._tblMainTable.CssClass = "FormContainer";
				this._tblMainTable.ParentElement = _frmMainForm;
				this._tblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeMainTableRowTopElement();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);

				InitializeMainTableRowMiddleElement();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);

				InitializeMainTableRowBottomElement();
				_tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);

			}
		}
		
		/// <summary>
		/// The top row holds a single cell, and that cell holds only the toolbar.
		/// </summary>
		public virtual void InitializeMainTableRowTopElement()
		{
			if(this._tblMainTableTrRowTop==null)
			{
				this._tblMainTableTrRowTop = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				this._tblMainTableTrRowTop.Controller = this;
				this._tblMainTableTrRowTop.Id = "tblMainTable_trRowTop";
				this._tblMainTableTrRowTop.ParentElement = _tblMainTable;
				this._tblMainTableTrRowTop.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeMainTableRowTopCell1Element();
				_tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
			}
		}
		
		public virtual void InitializeMainTableRowTopCell1Element()
		{
			if(this._tblMainTableTrRowTopTdCell1==null)
			{
				this._tblMainTableTrRowTopTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				this._tblMainTableTrRowTopTdCell1.Controller = this;
				this._tblMainTableTrRowTopTdCell1.Id = "tblMainTable_trRowTop_tdCell1";
				this._tblMainTableTrRowTopTdCell1.ParentElement = _tblMainTableTrRowTop;
				this._tblMainTableTrRowTopTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeMainTableRowTopCell1PerpectiveFoldersElement();
				_tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
			}
		}
		
		/// <summary>
		/// The toolbar is typed by PerpectiveFoldersEnum and defaults to Back. Selected is a
		/// delegate, so the current folder is worked out by GetPerpectiveFoldersSelectedItem each
		/// time it is read, not when the toolbar is built. TranslatedTextFunction ignores the
		/// folder name and returns the label unchanged.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
		{
			if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders==null)
			{
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PerpectiveFoldersEnum>("");
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Controller = this;
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders";
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.ParentElement = _tblMainTableTrRowTopTdCell1;
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected = PerpectiveFoldersEnum.Back;
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected = () => GetPerpectiveFoldersSelectedItem();
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.ReleaseName = "ContractsManagement";
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); };
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
				InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
				// The script hides the back link when history.length is 1, that is, when the page
				// is the first entry in the browser tab. The selector joins the toolbar Id with
				// _lnkBack, so it must be kept in step if that Id changes.
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteralElement(){ Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>" });
				
				// The right side holds three buttons in order: suspend from integration, unsuspend
				// from integration and close popup.
				this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
				InitializeMainTableRowTopCell1PerpectiveFoldersTopSuspendFromIntegrationElement();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopSuspendFromIntegration);
				
				InitializeMainTableRowTopCell1PerpectiveFoldersTopUnsuspendFromIntegrationElement();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopUnsuspendFromIntegration);
				
				InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
				_tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
				
				// The hook runs last, after the left elements, the script and the right elements
				// are all in place, so an override sees the complete toolbar.
				this.OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
			}
		}
		#endregion
	}
} //End of generated namespace>
