/*
 * Builds the view elements of an announcement search screen controller on demand: the argument
 * list sent with view requests, the breadcrumb, and the top of the main form tree. Each Initialize
 * method creates its element only while the backing field is null, then calls the initializer of
 * its child and adds that child, so the form, table, row and cell chain is built top-down on the
 * first call and reused afterwards. Finished elements are put in ViewData for the view.
 * OnBeforeInitializeElements registers a bulk action screen code, and the string properties are
 * plain wrappers over fields.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{     
    public  abstract partial class AnnouncementManagementControllerGenerated:Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
    {
        /// <summary>
        /// Builds a new collection on every call from three kinds of value. Model values are turned
        /// to strings at call time. Form fields are wrapped in delegates that read the field only
        /// when invoked, so the field's value at invocation time counts. One literal jQuery
        /// expression is marked to skip encoding and commas.
        /// </summary>
        MVCViewArgumentCollection GetAllMvcViewArguments()
        {
            // startIndex and startIdx both carry Model.StartIndex, and endIndex and endIdx both
            // carry Model.EndIndex. Model.SearchCriteria.Value must be non-null here, or reading
            // OrderParam throws.
            return new MVCViewArgumentCollection(new MVCViewArgument[] {
            new MVCViewArgument {Name = "perspective",Value = new StringValueWrapper(Model.CurrentPerspective.ToString())}, 

            new MVCViewArgument {Name = "initAction",Value = new StringValueWrapper(Model.InitAction.ToString())}, 

            new MVCViewArgument {Name = "allWords2Search",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _txtAllWords2SearchAdvanced; }}}, 

            new MVCViewArgument {Name = "pageNumber",Value = new StringValueWrapper(Model.PageNumber.ToString())}, 

            new MVCViewArgument {Name = "startIndex",Value = new StringValueWrapper(Model.StartIndex.ToString())}, 

            new MVCViewArgument {Name = "startIdx",Value = new StringValueWrapper(Model.StartIndex.ToString())}, 

            new MVCViewArgument {Name = "endIndex",Value = new StringValueWrapper(Model.EndIndex.ToString())}, 

            new MVCViewArgument {Name = "endIdx",Value = new StringValueWrapper(Model.EndIndex.ToString())}, 

            new MVCViewArgument {Name = "currentPagingStyle",Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())}, 

            new MVCViewArgument {Name = "displayAdvancedParams",Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas=true }, AvoidEncode=true}, 

            new MVCViewArgument {Name = "orderParam",Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())}, 

            new MVCViewArgument {Name = "searchExecuted",Value = new StringValueWrapper(Model.SearchExecuted.ToString())}, 

            new MVCViewArgument {Name = "externalIdentifier",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _txtExternalIdentifier; }}}, 

            new MVCViewArgument {Name = "requestReference",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _txtRequestReference; }}}, 

            new MVCViewArgument {Name = "description",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _txtDescription; }}}, 

            new MVCViewArgument {Name = "type",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _selType; }}}, 

            new MVCViewArgument {Name = "dRcode",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _txtDRcode; }}}, 

            new MVCViewArgument {Name = "createDateFrom",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _dtmbCreateDateFrom; }}}, 

            new MVCViewArgument {Name = "createDateTo",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _dtmbCreateDateTo; }}}, 

            new MVCViewArgument {Name = "sentDateFrom",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _dtmbSentDateFrom; }}}, 

            new MVCViewArgument {Name = "sentDateTo",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _dtmbSentDateTo; }}}, 

            new MVCViewArgument {Name = "publicationDateFrom",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _dtmbPublicationDateFrom; }}}, 

            new MVCViewArgument {Name = "publicationDateTo",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _dtmbPublicationDateTo; }}}, 

            new MVCViewArgument {Name = "state",Value = new MVCViewFormElementArgumentValue() { Element = delegate(){ return _selState; }}}});
        }


        /// <summary>
        /// The master page name is fixed, so every view of this controller uses the Dashboard
        /// layout.
        /// </summary>
        protected override string MasterPageName
        {
            get
            {
                return "Dashboard";
            }
        }
		
		
		// Properties
		public string SaveSearchAjaxPopupModelKey
        {
			get
			{
				// Pass-through property with no checks; the setter stores any value as given,
				// including null.
				return _saveSearchAjaxPopupModelKey;
			}
			set
			{
				_saveSearchAjaxPopupModelKey=value;
			}
		}
		
        public string FolderFolderName
        {
			get
			{
				return _folderFolderName;
			}
			set
			{
				_folderFolderName=value;
			}
		}
		
        public string FolderFolderCode
        {
			get
			{
				return _folderFolderCode;
			}
			set
			{
				_folderFolderCode=value;
			}
		}
		
        public string DeleteFolderFolderName
        {
			get
			{
				return _deleteFolderFolderName;
			}
			set
			{
				_deleteFolderFolderName=value;
			}
		}
		
        public string DeleteFolderFolderCode
        {
			get
			{
				return _deleteFolderFolderCode;
			}
			set
			{
				_deleteFolderFolderCode=value;
			}
		}
		
        /// <summary>
        /// The base initialization runs first. The bulk action screen code is then added to the
        /// parent controller when this controller is nested, and to this controller otherwise, so
        /// it lands on exactly one of the two lists.
        /// </summary>
        public override void OnBeforeInitializeElements()
		{
			base.OnBeforeInitializeElements();
			if (ParentController!=null)
				ParentController.IncludedScreenCodes.AddIfNew("PTExternalIntegration.TenderingSupport.AnnouncementManagementBulkAction");
			else
                this.IncludedScreenCodes.AddIfNew("PTExternalIntegration.TenderingSupport.AnnouncementManagementBulkAction");		
		}
		
		/// <summary>
		/// Builds the breadcrumb once. Later calls see a non-null _breadcrumb and do nothing, which
		/// also means ViewData["breadcrumbKey"] is written only on the first call.
		/// </summary>
		public override void InitializeBreadCrumbElement() 
		 {
			if (this._breadcrumb==null)
			{
				_breadcrumb = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb() {Id="breadcrumb",Controller= this,_list = new List<MVCViewElement>()};
				
			 	MVCViewLabel lblCaption = new MVCViewLabel("PTExternalIntegration.TenderingSupport.AnnouncementManagement.BreadCrumb") {Controller= this,CssClass="BreadCrumbLabel" };
				lblCaption.Text = new StringValueWrapper("Announcement Management");
			 	// The caption label is added before the links, so it is the first entry of _list.
			 	_breadcrumb._list.Add(lblCaption);
				
			 	MVCViewLink lnkcaptBusinessLine = new MVCViewLink("BusinessLine.Tendering.Marketplace.BreadCrumb") {Controller= this,CssClass="BreadCrumbLink"};
				lnkcaptBusinessLine.Text = new StringValueWrapper("Configuration Manager");
				lnkcaptBusinessLine.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this ,ActionName = @"Index",AreaName = @"Tendering",ControllerName = @"Marketplace",ReleaseName=@"BusinessLine" });
			 	// After each link is added, its screen code is added to ScreenCodes. As a result,
			 	// ScreenCodes holds the link codes in the same order as the links, while _list
			 	// holds one more entry, the label.
			 	_breadcrumb._list.Add(lnkcaptBusinessLine);
				_breadcrumb.ScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				
				MVCViewLink lnkcaptMarketplace = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb") {Controller= this,CssClass="BreadCrumbLink"};
				lnkcaptMarketplace.Text = new StringValueWrapper(" Work Area");
				lnkcaptMarketplace.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this ,ActionName = @"Index",AreaName = @"Common",ControllerName = @"WorkArea",ReleaseName=@"Marketplace" });
				_breadcrumb._list.Add(lnkcaptMarketplace);
				_breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
				
				
				ViewData["breadcrumbKey"]=_breadcrumb;
			}
		
		} 
	
		/// <summary>
		/// Fills the cached list on the first call with the same two screen codes the breadcrumb
		/// links use. Every later call returns that same list instance, so changes a caller makes
		/// to it persist.
		/// </summary>
		public override List<String>  BreadCrumbAvailabledScreenCodes()
        {			
			if(availableScreenCodes==null)
			{
			    availableScreenCodes= new List<String>();
				availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
				availableScreenCodes.Add("Marketplace.Common.WorkArea");
			}
			return availableScreenCodes;
		}


		/// <summary>
		/// Creates the form once and stores it in ViewData under "frmMainForm". Repeat calls leave
		/// both the form and ViewData untouched.
		/// </summary>
		public virtual void InitializeMainFormElement()
		 {
			if (_frmMainForm==null)
			 {
				_frmMainForm = new MVCViewForm() { Controller = this ,Id = @"frmMainForm"};
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// _frmMainForm must already be assigned before this call, because the table takes
				// it as its ParentElement. If the table were built first, that parent would be
				// null.
				InitializeMainTableElement();
				_frmMainForm.ChildElements.Add(_tblMainTable);
				// After the form is stored, the Enter key press trigger is attached. It is given
				// the id that GetId returns for btnSearchButton.
				ViewData["frmMainForm"] = _frmMainForm;
				//Main form events handling                
				_frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
			}					
		
		} 

		/// <summary>
		/// Builds the table once, with three rows in the order top, middle, bottom. Each row's
		/// initializer runs right before its Add, so the row field is set when it is added.
		/// </summary>
		public virtual void InitializeMainTableElement()
		 {
			if (_tblMainTable==null)
			 {
				// _tblMainTable is assigned before the row initializers below run, because each
				// row reads it as its ParentElement.
				this._tblMainTable = new MVCViewTable() {Controller = this ,Id = @"tblMainTable",CssClass = "FormContainer",ParentElement= _frmMainForm};
				_tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowTopElement();
				this._tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
				InitializeMainTableRowMiddleElement();
				this._tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
				InitializeMainTableRowBottomElement();
				this._tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
			}			
		
		} 

		/// <summary>
		/// The top row gets a single cell. The row field is assigned first, because the cell
		/// initializer reads it as its parent.
		/// </summary>
		public virtual void InitializeMainTableRowTopElement()
		 {
			if (_tblMainTableTrRowTop==null)
			 {
				this._tblMainTableTrRowTop = new MVCViewTableRow() {Controller = this ,Id = @"tblMainTable_trRowTop",ParentElement = _tblMainTable};
				_tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowTopCell1Element();
				this._tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
			}			
		
		} 

		/// <summary>
		/// The cell is created once and holds one child, the perspective folders element. The cell
		/// field is assigned before the child initializer runs, as in the levels above it.
		/// </summary>
		public virtual void InitializeMainTableRowTopCell1Element()
		 {
			if (_tblMainTableTrRowTopTdCell1==null)
			 {
				this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell() {Controller = this ,Id = @"tblMainTable_trRowTop_tdCell1",ParentElement = _tblMainTableTrRowTop};
				_tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowTopCell1PerpectiveFoldersElement();
				this._tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
			}			
		
		} 
	
    }
}
