/*
 * Builds, on demand, the server-side element tree for the company profiles home screen, and
 * reports the fixed names that place that screen in the Directory area. InitializeMainFormElement
 * is the entry point: it creates the root form, then calls InitializeMainFormFormContainerElement,
 * which calls InitializeMainFormFormContainerContentRowElement, which fills a single row with
 * left, center and right cells in that order. Each initializer stores its element in a protected
 * field and runs its body only while that field is null, so repeat calls reuse the element already
 * built. The root form and the breadcrumb are published through ViewData under "frmMainForm" and
 * "breadcrumbKey". A parent field must be assigned before its child initializer runs, because the
 * child copies that field into its ParentElement.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Collections.Generic;
using System.IO;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.CommonBusiness.Services.Contracts.Common;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    /// <summary>
    /// WARNING! THIS CODE IS GENERATED! DO NOT CHANGE IT!
    /// </summary>
    public abstract partial class HomeControllerGenerated
        : DirectoryControllerBase<HomeModel> {
        #region Identification Methods (GENERATED)
        
        /// <summary>
        /// These three constants feed the AreaName, ControllerName and ViewName overrides. The
        /// release name, screen code and master page name are returned as inline literals instead.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "Home";
        private const string VIEW_NAME = "Home";

        /// <summary>
        /// Each identification property returns a fixed literal. It does not depend on request
        /// state, so any call gives the same value.
        /// </summary>
        public override string ReleaseName {
            get { return "Directory"; }
        }

        public override string AreaName {
            get { return AREA_NAME; }
        }

        public override string ControllerName {
            get { return CONTROLLER_NAME; }
        }
        
        public override string ViewName {
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// The screen code is the area-qualified view name. The breadcrumb label key on the
        /// breadcrumb builder's label line is this value with ".BreadCrumb" appended:
        /// "Directory.CompanyProfiles.Home" becomes "Directory.CompanyProfiles.Home.BreadCrumb".
        /// </summary>
        public override string ScreenCode {
            get { return "Directory.CompanyProfiles.Home"; }
        }

        protected override string MasterPageName {
            get { return "Dashboard"; }
        }

        
        #endregion

        #region Attributes (GENERATED)

        /// <summary>
        /// A nullable perspective. It stays null until something assigns it, and nothing in this
        /// class does so.
        /// </summary>
        private Nullable<HomePerspectiveEnum> _currentPerspective;

        /// <summary>
        /// Each field from here on holds one element of the screen's view tree. A name spells the
        /// element's path from the form down, in the same way the element Ids join path segments
        /// with underscores, for example "frmMainForm_tblFormContainer_trContentRow". The fields
        /// start as null, and the null checks in the initializers treat null as "not built yet".
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblFormContainer;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRow;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumn;
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell;
        protected MVCViewTextBox _txtSearchBox;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell;
        protected MVCViewButton _btnSearchButton;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell;
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTable;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell;
        protected MVCViewLabel _lblFindByGen;
        protected MVCViewSelect _selFindBySelect;
        protected MVCViewButton _btnSelectCategory;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdLinkCell;
        protected MVCViewLink _lnkAdvancedSearchLinkP3Gen;
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1TdCell1;
        protected MVCViewSpan _spnLASTUPDATESGen;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11;
        /// <summary>
        /// Wall element for the left column's update list. It sits in the second row of the layout
        /// table, under the span in the first row.
        /// </summary>
        protected MVCViewWall _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11WallLastUpdatesWall;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1;
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTable;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRow;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdShowMoreButtonCell;
        protected MVCViewLink _lnkShowMoreButtonP3Gen;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdResetButtonCell;
        protected MVCViewLink _lnkResetButtonP3Gen;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdCenterColumns;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumn;
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv;
        protected MVCViewSpan _spnSUGGESTEDCOMPANIESGen;
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer;
        protected MVCViewSpan _spnNoCompaniesGen;
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1;
        protected MVCViewContentZone _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell1CtzSupplierLogo;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2;
        protected MVCViewContentZone _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell2CtzSupplierLogo;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3;
        protected MVCViewContentZone _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1TdCompaniesMayInterestYouCell3CtzSupplierLogo;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1;
        protected MVCViewContentZone _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell1CtzSupplierLogo;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2;
        protected MVCViewContentZone _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell2CtzSupplierLogo;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3;
        protected MVCViewContentZone _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2TdCompaniesMayInterestYouCell3CtzSupplierLogo;
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDiv;
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTable;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRow;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCell;
        /// <summary>
        /// Percentage bar in the profile completeness row. It is paired with the span in the
        /// neighbouring cell, held by the field named ...SpnProfileCompletenessPercentage.
        /// </summary>
        protected MVCViewPercentageBar _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessProgressBarCellPtbProfileCompletenessProgressBar;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCell;
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessPercentagerCellSpnProfileCompletenessPercentage;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowTdProfileCompletenessTextCell;
        protected MVCViewSpan _spnProfileDataGen;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAux;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDivTblProfileCompletenessTableTrProfileCompletenessRowAuxTdProfileCompletenessTextCellAux;
        protected MVCViewSpan _spnSeeHowYouCanGet100Gen;
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews;
        protected MVCViewSpan _spnDIDYOUKNOWTHATGen;
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDiv;
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1;
        /// <summary>
        /// The three counter rows each pair a count span, suffixed Span, Span2 and Span3, with a
        /// text span in the next cell of the same row.
        /// </summary>
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1SpnProfileViewThreeDaysCountSpan;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellText1;
        protected MVCViewSpan _spnYouCanExtendYourBusinessTo0DifGen;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2;
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellCount2SpnProfileViewThreeDaysCountSpan2;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2TdCounterCellText2;
        protected MVCViewSpan _spnYouCanReachTo0CompaniesGen;
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3;
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellCount3SpnProfileViewThreeDaysCountSpan3;
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3TdCounterCellText3;
        protected MVCViewSpan _spnYouHave0OfBusinessOpportunitieGen;

        #endregion

        #region Redirect (GENERATED)

        /// <summary>
        /// Builds the breadcrumb once, for as long as the inherited _breadcrumb field stays set.
        /// When _breadcrumb is already non-null, the method does nothing and does not write
        /// ViewData again.
        /// </summary>
        public override void InitializeBreadCrumbElement() {
            if (_breadcrumb == null) {
                
                // The chained assignment makes the local and the inherited field point at the same
                // object. Everything configured through the local is therefore visible through
                // _breadcrumb.
                MVCViewBreadCrumb locbreadcrumb = _breadcrumb = new MVCViewBreadCrumb(null);
                
                locbreadcrumb.Id = "breadcrumb";
                locbreadcrumb.Controller = this;
                
                // The breadcrumb's item list is created fresh here. The label is its only entry.
                locbreadcrumb._list = new List<MVCViewElement>();
                
                // The label's key is the screen code plus ".BreadCrumb". It is styled with the
                // "BreadCrumbLabel" class.
                MVCViewLabel locbreadcrumb_lblBreadCrumb = new MVCViewLabel("Directory.CompanyProfiles.Home.BreadCrumb");
                locbreadcrumb_lblBreadCrumb.Controller = this;
                locbreadcrumb_lblBreadCrumb.CssClass = "BreadCrumbLabel";
                
                ((MVCViewSpan)locbreadcrumb_lblBreadCrumb).Text =
                    new StringValueWrapper("Home");
                
                // The label is added after its text is set, so the list holds a fully configured
                // element.
                locbreadcrumb._list.Add(locbreadcrumb_lblBreadCrumb);
                
                // ViewData is written only on the first build, and after the breadcrumb is
                // complete. The view reads the breadcrumb from the "breadcrumbKey" entry.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        /// <summary>
        /// Lazily creates the list of screen codes and returns that same instance on every later
        /// call. Callers that add to the returned list change what later calls return. In this
        /// class the list is never filled, so it is empty.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            if (availableScreenCodes == null) {
                
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }
        
        private List<string> availableScreenCodes;
        
        #endregion

        #region Content Painters (GENERATED)
        
        /// <summary>
        /// Entry point for building the main form tree. On the first call it builds the whole chain
        /// down to the content row and publishes the form. Once _frmMainForm is set, later calls
        /// return without touching ViewData.
        /// </summary>
        public virtual void InitializeMainFormElement() {
            if (_frmMainForm == null) {
                
                // The form field is assigned before any child initializer runs. The container
                // initializer reads _frmMainForm as its parent, so reordering these steps would
                // give the container a null ParentElement.
                _frmMainForm = new MVCViewForm(null);
                _frmMainForm.Controller = this;
                
                _frmMainForm.Id = "frmMainForm";
                // The child collection must exist before the attachment step adds the container to
                // it.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                #region Element Initialization (GENERATED)

                // Builds the container table, or reuses it if it is already set. The container
                // field is filled when this call returns.
                InitializeMainFormFormContainerElement();
                #endregion

                #region Child Elements Attachments (GENERATED)
                // The container is attached here, in the parent, rather than inside its own
                // initializer. This keeps the parent in charge of its child list.
                _frmMainForm.ChildElements.Add(_frmMainFormTblFormContainer);
                #endregion

                // The form is published only after the whole subtree is built and attached, so the
                // view never sees a partially built form.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        /// <summary>
        /// Builds the outer container table. It has to run after _frmMainForm is assigned, because
        /// it records that field as its parent. If the table already exists, the call does nothing,
        /// including not rebuilding the row beneath it.
        /// </summary>
        public virtual void InitializeMainFormFormContainerElement() {
            if (_frmMainFormTblFormContainer == null) {
                
                _frmMainFormTblFormContainer = new MVCViewTable(null);
                _frmMainFormTblFormContainer.Controller = this;
                
                _frmMainFormTblFormContainer.Id = "frmMainForm_tblFormContainer";
                // The container table is styled through the "FormContainer" CSS class.
                _frmMainFormTblFormContainer.CssClass = "FormContainer";
                
                _frmMainFormTblFormContainer.ParentElement = _frmMainForm;
                // The collection is created before the row initializer runs, so the row can be
                // added right after it.
                _frmMainFormTblFormContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                #region Element Initialization (GENERATED)

                // Builds the single content row. The row in turn reads
                // _frmMainFormTblFormContainer as its parent, so this call comes after the table
                // field is assigned.
                InitializeMainFormFormContainerContentRowElement();
                
                #endregion

                #region Child Elements Attachments (GENERATED)
                _frmMainFormTblFormContainer.ChildElements.Add(_frmMainFormTblFormContainerTrContentRow);
                
                #endregion
            }
        }
        
        /// <summary>
        /// Builds the content row and its three cells. Rows keep their children in Cells, not in
        /// ChildElements as the form and table do.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowElement() {
            if (_frmMainFormTblFormContainerTrContentRow == null) {
                
                _frmMainFormTblFormContainerTrContentRow = new MVCViewTableRow(null);
                _frmMainFormTblFormContainerTrContentRow.Controller = this;
                
                _frmMainFormTblFormContainerTrContentRow.Id = "frmMainForm_tblFormContainer_trContentRow";
                // The "AlignTop" class is set on the row itself, so it applies to all three
                // columns together.
                _frmMainFormTblFormContainerTrContentRow.CssClass = "AlignTop";
                
                _frmMainFormTblFormContainerTrContentRow.ParentElement = _frmMainFormTblFormContainer;
                
                // The cell collection is created before any initializer runs, because each cell is
                // added as soon as its initializer returns.
                _frmMainFormTblFormContainerTrContentRow.Cells =
                    new MVCViewTableCellCollection();
                #region Element Initialization (GENERATED)

                // Each column initializer fills its own field, and the next line adds that field.
                // The pattern repeats for each column, so the Cells order is left, center, right.
                InitializeMainFormFormContainerContentRowLeftColumnElement();
                
                #endregion

                _frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumn);
                #region Element Initialization (GENERATED)
                // The center column comes second in Cells, between the left and right columns.
                InitializeMainFormFormContainerContentRowCenterColumnsElement();
                #endregion

                _frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdCenterColumns);
                #region Element Initialization (GENERATED)
                // The right column is added last, which makes it the third entry in Cells.
                InitializeMainFormFormContainerContentRowRightColumnElement();
                #endregion

                _frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumn);
            }
        }
        #endregion

        #region Content Painter's Update (GENERATED)

        /// <summary>
        /// A nullable id, null by default. This class only stores and returns it, with no checks on
        /// the value.
        /// </summary>
        private Nullable<long> _hideUpdateId;
        public Nullable<long> HideUpdateId {
            get { return _hideUpdateId; }
            set { _hideUpdateId = value; }
        }
        
        /// <summary>
        /// A nullable selection value, null until assigned. The getter and setter pass it through
        /// unchanged.
        /// </summary>
        private Nullable<int> _updateFindBySelectValue;
        public Nullable<int> UpdateFindBySelectValue {
            get { return _updateFindBySelectValue; }
            set { _updateFindBySelectValue = value; }
        }
        
        #endregion

    }
}
