/*
 * Builds the screen for viewing a store content item as a tree of view elements and serves it as
 * the generated base of a controller bound to StoreContentItemViewModel. Each Initialize method
 * creates its element only while the backing field is still null, sets its Id and ParentElement,
 * runs its children's initializers and then adds those children in order, so the tree is built at
 * most once per controller instance. The finished form and breadcrumb reach the view through
 * ViewData under "frmMainForm" and "breadcrumbKey". An authorization hook sends users outside
 * portal administration mode to an access error page. Fixed properties give the release, area,
 * controller, view and screen code that identify this screen.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;

    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    
    
    public abstract partial class StoreContentItemViewControllerGenerated : ZalvaRoControllerBase<StoreContentItemViewModel>
    {
        #region Constants
        
        /// <summary>
        /// Returned by AreaName, ControllerName and ViewName below; AREA_NAME and CONTROLLER_NAME
        /// are also the second and third segments of ScreenCode.
        /// </summary>
        private const System.String AREA_NAME = "Store";
        
        private const System.String CONTROLLER_NAME = "StoreContentItemView";
        
        private const System.String VIEW_NAME = "StoreContentItemView";
        
        #endregion
        #region Fields
        
        private System.Nullable<StoreContentItemViewPerspectiveEnum> _currentPerspective;
        
        /// <summary>
        /// Each protected field holds one element of the view tree and stays null until its
        /// Initialize method creates it. Names join the ancestor path, such as form, table, row,
        /// cell and toolbar, which mirrors the element Ids built from the same path.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _frmMainFormTblContentTableContentItemDefinition;
        
        protected MVCViewTableRow _frmMainFormTblContentTableContentItemDefinitionTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1;
        
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar;
        
        protected MVCViewButton _btnUpdate;
        
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnClosePopUp;
        
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack;
        
        protected MVCViewTableRow _trHeaderRow;
        
        protected MVCViewTableCell _trHeaderRowTdCell1;
        
        protected MVCViewSpan _spnContentItemDefinitionGen;
        
        protected MVCViewTableRow _trContentItemRow;
        
        protected MVCViewTableCell _trContentItemRowTdCell1;
        
        protected MVCViewFieldSet _fdsContentItemInformationP2Gen;
        
        protected MVCViewTable _fdsContentItemInformationP2GenTblHeaderTable;
        
        protected MVCViewTableRow _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelector;
        
        protected MVCViewTableCell _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell1;
        
        protected MVCViewTableCell _fdsContentItemInformationP2GenTblHeaderTableTrRow1MultilanguageSelectorTdCell2;
        
        protected MVCViewDiv _divMultiLanguageElementsContainer;
        
        protected MVCViewSpan _spnMultiLanguageChangeSpan;
        
        protected MVCViewSelect _selMultiLanguageSelect;
        
        protected MVCViewBreakline _brkMultiLanguageSelectorBreakline;
        
        protected MVCViewTableRow _trNameRow;
        
        protected MVCViewTableCell _trNameRowTdCell1;
        
        protected MVCViewLabel _lblContentItemNameGen;
        
        protected MVCViewTableCell _trNameRowTdCell2;
        
        protected MVCViewSpan _spnspanName;
        
        protected MVCViewTableRow _trDescriptionRow;
        
        protected MVCViewTableCell _trDescriptionRowTdCell1;
        
        protected MVCViewLabel _lblDescriptionGen;
        
        protected MVCViewTableCell _trDescriptionRowTdCell2;
        
        protected MVCViewSpan _spnspanDescription;
        
        protected MVCViewTableRow _trCodeRow;
        
        protected MVCViewTableCell _trCodeRowTdCell1;
        
        protected MVCViewLabel _lblContentItemCodeGen;
        
        protected MVCViewTableCell _trCodeRowTdCell2;
        
        protected MVCViewSpan _spnspanCode;
        
        protected MVCViewFieldSet _fdsContentItemDefinitionP2Gen;
        
        protected MVCViewTable _tblContentItemHTMLCodeTable;
        
        protected MVCViewTableRow _tblContentItemHTMLCodeTableTrRow1;
        
        protected MVCViewTableCell _tblContentItemHTMLCodeTableTrRow1TdCell1;
        
        protected MVCViewTextArea _txaHTMLCode;
        
        protected MVCViewFieldSet _fdsFilters;
        
        protected MVCViewLabel _lblTopDisplayLabel1;
        
        protected MVCViewLabel _lblTopDisplayLabel8;
        
        protected MVCViewTable _fdsFiltersTblTargetTable;
        
        protected MVCViewTableRow _fdsFiltersTblTargetTableTrTargetRow;
        
        protected MVCViewTableCell _tdTargetCell0;
        
        protected MVCViewLabel _lbllblTarget;
        
        protected MVCViewTableCell _tdTargetCell1;
        
        protected MVCViewSpan _spnspanTarget;
        
        protected MVCViewTable _fdsFiltersTblMarketTable;
        
        protected MVCViewTableRow _fdsFiltersTblMarketTableTrMarketRow;
        
        protected MVCViewTableCell _tdMarketCell0;
        
        protected MVCViewLabel _lbllblMarket;
        
        protected MVCViewTableRow _fdsFiltersTblMarketTableTrMarketGrid;
        
        protected MVCViewTableCell _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell;
        
        protected MVCViewDiv _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay;
        
        protected MVCViewGrid _grdMarketGridDisplay;
        
        protected MVCViewTable _fdsFiltersTblOfferTable;
        
        protected MVCViewTableRow _fdsFiltersTblOfferTableTrOfferRow;
        
        protected MVCViewTableCell _tdOfferCell0;
        
        protected MVCViewLabel _lbllblOffer;
        
        protected MVCViewTableRow _fdsFiltersTblOfferTableTrOfferGrid;
        
        protected MVCViewTableCell _fdsFiltersTblOfferTableTrOfferGridTdOfferGridCell;
        
        protected MVCViewDiv _fdsFiltersTblOfferTableTrOfferGridTdOfferGridCellDivOffertDisplay;
        
        protected MVCViewGrid _grdOfferGridDisplay;
        
        protected MVCViewLabel _lblTopDisplayLabel2;
        
        protected MVCViewLabel _lblTopDisplayLabel3;
        
        protected MVCViewLabel _lblTopDisplayLabel4;
        
        protected MVCViewLabel _lblTopDisplayLabel5;
        
        protected MVCViewLabel _lblTopDisplayLabel6;
        
        protected MVCViewLabel _lblTopDisplayLabel7;
        
        protected MVCViewTableRow _frmMainFormTblContentTableContentItemDefinitionTrRow3;
        
        protected MVCViewTableCell _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1;
        
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholder;
        
        /// <summary>
        /// The Row3 toolbar placeholder has its own Update, ClosePopUp and Back button fields,
        /// separate from the Row1 toolbar's buttons, so the two toolbars hold distinct button
        /// objects.
        /// </summary>
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnUpdate;
        
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp;
        
        protected MVCViewButton _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack;
        
        private System.String _viewCode;

        private System.String _viewName;

        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes; null until its first call fills it.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        #endregion
        #region Methods
        
        /// <summary>
        /// Returns null, so by default no toolbar item is reported as selected; the nullable return
        /// type lets null mean none.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return null;
        }
        
        #region Properties
        
        /// <summary>
        /// A literal rather than a constant; it equals the first segment of ScreenCode and the
        /// ReleaseName of the management link's redirect.
        /// </summary>
        public override System.String ReleaseName
        {
            get
            {
                return "ZalvaRo";
            }
        }
        
        public override System.String AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }
        
        public override System.String ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }
        
        public override System.String ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// The segments are release, area and controller joined by dots: "ZalvaRo" + "Store" +
        /// "StoreContentItemView". The breadcrumb screen codes follow the same pattern.
        /// </summary>
        public override System.String ScreenCode
        {
            get
            {
                return "ZalvaRo.Store.StoreContentItemView";
            }
        }

		/// <summary>
		/// Builds the breadcrumb once: a label for this screen, then a link to the management
		/// screen and one to the work area, added to _list in that order. Every step, including the
		/// ViewData assignment, sits inside the null check. ViewData["breadcrumbKey"] is therefore
		/// set only on the call that creates the breadcrumb, and a later call on the same instance
		/// does nothing.
		/// </summary>
		public override void InitializeBreadCrumbElement()
        {
			if (_breadcrumb == null)
			{
				this._breadcrumb = new MVCViewBreadCrumb(null) {Id = "breadcrumb", Controller = this, _list = new List<MVCViewElement>()};
				var label = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.BreadCrumb") {Controller = this, CssClass = "BreadCrumbLabel"};
				// The label is the only entry without an OnClick trigger, so the current screen
				// shows as text, not as a link.
				label.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Content Item Definition" );
_breadcrumb._list.Add(label);

MVCViewLink l1 = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.BreadCrumb")
 {
	 Controller = this, 
	 Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Content Item Management"), 
	 CssClass = "BreadCrumbLink"
 };

// Clicking redirects to Index of StoreContentItemManagement in area Store, release ZalvaRo. The
// screen code added next is those names joined as release.area.controller.
l1.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
{
	Controller = this, 
	ActionName = "Index", 
	AreaName = "Store", 
	ControllerName = "StoreContentItemManagement", 
	ReleaseName = "ZalvaRo"
});
// ScreenCodes gets the same two codes, in the same order, that BreadCrumbAvailabledScreenCodes
// returns.
this._breadcrumb.ScreenCodes.Add("ZalvaRo.Store.StoreContentItemManagement");
_breadcrumb._list.Add(l1);
 {
 {
 {
MVCViewLink l2 = new MVCViewLink("Marketplace.Common.WorkArea.BreadCrumb")
 {
	 Controller = this, 
	 Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(" Work Area"), 
	 CssClass = "BreadCrumbLink"
 };

// This link leaves the ZalvaRo release: it targets Index of controller WorkArea in area Common,
// release Marketplace.
l2.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
{
	Controller = this, 
	ActionName = "Index", 
	AreaName = "Common", 
	ControllerName = "WorkArea", 
	ReleaseName = "Marketplace"
});
this._breadcrumb.ScreenCodes.Add("Marketplace.Common.WorkArea");
_breadcrumb._list.Add(l2);
// The view reads the breadcrumb from this key; setting it after both links are added means it
// holds all three entries.
ViewData["breadcrumbKey"] = this._breadcrumb;
}
}
}

}
}
        
        /// <summary>
        /// Lazily builds and caches the screen codes reachable from the breadcrumb. Every call
        /// returns the same List instance, so anything a caller adds or removes stays for later
        /// calls on this controller.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
			{
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ZalvaRo.Store.StoreContentItemManagement");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// Runs during authorization; setting filterContext.Result short-circuits the action. Only
        /// users whose AdministratorMode equals PortalAdmininistrationMode pass through with Result
        /// left untouched.
        /// </summary>
        protected override void CheckIfIsRequiredAdministrativeMode(AuthorizationContext filterContext)
        {
			if (CurrentUserContext.AdministratorMode != Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract.PortalAdmininistrationMode)
        	{
	            // For an AJAX request, a redirect result would be followed by the script call
	            // rather than the page. The redirect is therefore written straight into the
	            // response, and an EmptyResult stops any further output.
	            if (Request.IsAjaxRequest())
                {
                  this.WriteRedirectToAction(CreateHtmlTextWriter(), "Common", "AccessErrorPage", "Index");
                  filterContext.Result = new EmptyResult();
				}
				else
				{
          			// Ordinary requests get a redirect result built from the same three arguments
          			// as the AJAX branch.
          			filterContext.Result = RedirectToAction("Common", "AccessErrorPage", "Index");
        		}
    	 }
       }
        #endregion
        
        #region Generated Code
        
		/// <summary>
		/// Entry point of the form tree: creating the form triggers the whole chain of child
		/// initializers below it, and the form is published to ViewData only when first built.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (this._frmMainForm == null)
            {
                this._frmMainForm = (new MVCViewForm(null) {Controller = this, Id = "frmMainForm"});
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The child initializer must run before Add; adding first would put a null field
				// into ChildElements.
				this.InitializeMainFormContentTableContentItemDefinitionElement();
this._frmMainForm.ChildElements.Add(this._frmMainFormTblContentTableContentItemDefinition);

                ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

		/// <summary>
		/// The table has CSS class FormContainer and gets four rows in this order: the Row1
		/// toolbar, header, content item and Row3 toolbar placeholder. Each row's initializer runs
		/// just before its field is added.
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionElement()
		{
			if (this._frmMainFormTblContentTableContentItemDefinition == null)
            {
                // Child Ids extend the parent Id with an underscore and a suffix. For example,
                // "frmMainForm" gives "frmMainForm_tblContentTableContentItemDefinition", and the
                // row and cell below add "_trRow1" and "_tdCell1".
                this._frmMainFormTblContentTableContentItemDefinition = (new MVCViewTable(null) {Controller = this, Id = "frmMainForm_tblContentTableContentItemDefinition", CssClass = "FormContainer", ParentElement = this._frmMainForm});
                this._frmMainFormTblContentTableContentItemDefinition.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				this.InitializeMainFormContentTableContentItemDefinitionRow1Element();
this._frmMainFormTblContentTableContentItemDefinition.ChildElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow1);
this.InitializeHeaderRowElement();
this._frmMainFormTblContentTableContentItemDefinition.ChildElements.Add(this._trHeaderRow);
this.InitializeContentItemRowElement();
this._frmMainFormTblContentTableContentItemDefinition.ChildElements.Add(this._trContentItemRow);
this.InitializeMainFormContentTableContentItemDefinitionRow3Element();
this._frmMainFormTblContentTableContentItemDefinition.ChildElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow3);
			}
		}

		/// <summary>
		/// Rows keep their children in a Cells collection instead of ChildElements; the single cell
		/// is created and then added to it.
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Element()
		{
			if (this._frmMainFormTblContentTableContentItemDefinitionTrRow1 == null)
            {
                this._frmMainFormTblContentTableContentItemDefinitionTrRow1 = (new MVCViewTableRow(null) {Controller = this, Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1", ParentElement = this._frmMainFormTblContentTableContentItemDefinition});
                this._frmMainFormTblContentTableContentItemDefinitionTrRow1.Cells = new MVCViewTableCellCollection();

				this.InitializeMainFormContentTableContentItemDefinitionRow1Cell1Element();
this._frmMainFormTblContentTableContentItemDefinitionTrRow1.Cells.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1);
			}
		}

		/// <summary>
		/// Creates the one cell of Row1, whose only child is the top toolbar.
		/// </summary>
		public virtual void InitializeMainFormContentTableContentItemDefinitionRow1Cell1Element()
		{
			if (this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1 == null)
            {
                this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1 = (new MVCViewTableCell(null) {Controller = this, Id = "frmMainForm_tblContentTableContentItemDefinition_trRow1_tdCell1", ParentElement = this._frmMainFormTblContentTableContentItemDefinitionTrRow1});
                this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Same order as elsewhere: initialize the toolbar field, then add it, so the cell
				// never holds a null child.
				this.InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarElement();
this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1.ChildElements.Add(this._frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBar);
			}
		}
        #endregion
        #endregion        
    }
}
