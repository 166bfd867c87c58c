/*
 * Base controller for the platform components verification screen of the management console,
 * declared abstract and partial. It fixes the release, area, controller, view and screen-code
 * names, declares protected fields for elements of the page layout, and builds the breadcrumb and
 * the main form. Each Initialize method checks its field for null, builds the element once, sets
 * Controller to this and publishes it through ViewData under a fixed key, so later calls on the
 * same controller instance reuse the first result. InitializeMainFormElement relies on
 * InitializeMainFormContainerElement to fill _frmMainFormTblContainer before the form adds it as
 * its child.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using AlneDex.ManagementConsole.Services.Contracts;
using ManagementConsoleLibrary = AlneDex.ManagementConsole.Mvc;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class PlatformComponentsVerificationControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PlatformComponentsVerificationModel>
    {

        /// <summary>
        /// Read by the AreaName property, so changing it changes the area this controller reports.
        /// </summary>
        private const string AREA_NAME = "AdvancedAdmin";
        /// <summary>
        /// Holds the same text that ControllerName returns as a literal; editing one does not
        /// change the other.
        /// </summary>
        private const String CONTROLLER_NAME = "PlatformComponentsVerification";
        /// <summary>
        /// Holds the same text that ViewName returns as a literal; editing one does not change the
        /// other.
        /// </summary>
        private const String VIEW_NAME = "PlatformComponentsVerification";
        
        /// <summary>
        /// Nullable, so it is null when the controller is created, meaning no perspective value has
        /// been set.
        /// </summary>
        private Nullable<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.PlatformComponentsVerificationPerspectiveEnum> _currentPerspective;
        /// <summary>
        /// Overridable hook whose base returns null, so no toolbar item counts as selected unless a
        /// subclass overrides it. The return type is the enum that also types the toolbar widget
        /// field _frmMainFormTblContainerTrRow1TdCell1TbToolBar.
        /// </summary>
        protected virtual Nullable<PlatformComponentsVerificationControllerGenerated.ToolBarEnum> GetToolBarSelectedItem()
        {
            return null;
        }
        #region PlatformComponentsVerification Protected MVCViewElements Declarations

        /// <summary>
        /// Root form of the page. InitializeMainFormElement sets it once and also stores it in
        /// ViewData["frmMainForm"].
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        /// <summary>
        /// Container table that InitializeMainFormElement adds as the form's one child element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainer;

        /// <summary>
        /// These layout field names chain each parent's name with the child's role, for example
        /// form, container table, row 1, cell 1, toolbar, so a name shows where the element sits
        /// among the other fields.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow1TdCell1;

        /// <summary>
        /// Generic toolbar widget typed by ToolBarEnum, the same enum GetToolBarSelectedItem
        /// returns as a nullable value.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PlatformComponentsVerificationControllerGenerated.ToolBarEnum> _frmMainFormTblContainerTrRow1TdCell1TbToolBar;

        /// <summary>
        /// Button fields whose names extend the toolbar's name, one for closing a pop-up and one
        /// for going back.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnClosePopUp;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblContainerTrRow1TdCell1TbToolBarBtnBack;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTrRow2TdCell1TblForm;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;













        /// <summary>
        /// Select element with a short name, unlike the long chained names of the layout fields
        /// around it.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selNodesList;



        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator1TdCell1;


        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle1TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnExternalLibrariesTitle;


        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalLibrariesGridTdCell1;

        /// <summary>
        /// Table whose field names start with _tblTableExternalLibraries; its title row and two
        /// data rows follow.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblTableExternalLibraries;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalLibrariesTrRowTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalLibrariesTrRowTitleTdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCol1Title;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalLibrariesTrRowTitleTdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCol2Title;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalLibrariesTrRowTitleTdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCol3Title;

        /// <summary>
        /// Each data row of this table repeats one shape: a cell with a span, a cell with a link,
        /// and a cell with a span, matching the three title cells above.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalLibrariesTrRow1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalLibrariesTrRow1TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCol1Pdf;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalLibrariesTrRow1TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkVerifyPdfConverter;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalLibrariesTrRow1TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCol3PdfConformity;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalLibrariesTrRow2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalLibrariesTrRow2TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCol1Excel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalLibrariesTrRow2TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkVerifyExcelConverter;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalLibrariesTrRow2TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCol3ExcelConformity;


        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowSeparator2TdCell1;


        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle2TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnExternalSystemsTitle;


        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowExternalSystemsGridTdCell1;

        /// <summary>
        /// Table whose field names start with _tblTableExternalSystems; its title row and nine data
        /// rows follow.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblTableExternalSystems;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRowTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRowTitleTdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnColSystems1Title;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRowTitleTdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnColSystems2Title;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRowTitleTdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnColSystems3Title;

        /// <summary>
        /// Rows 1 to 9 of this table all repeat one shape: a cell with a title span, a cell with a
        /// verify link, and a cell with a result span, in that order.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRow1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow1TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnValmeVanTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow1TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkValmeVanVerify;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow1TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnValmeVanResult;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRow2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow2TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBaseTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow2TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkBaseVerify;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow2TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBaseResult;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRow3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow3TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnObsalinTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow3TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkObsalinVerify;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow3TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnObsalinResult;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRow4;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow4TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnIObraTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow4TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkIObraVerify;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow4TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnIObraResult;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRow5;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow5TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnScanMarketTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow5TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkScanMarketVerify;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow5TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnScanMarketResult;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRow6;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow6TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPrimaveraTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow6TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkPrimaveraVerify;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow6TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnPrimaveraResult;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRow7;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow7TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCartaoCidadaoTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow7TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkCartaoCidadaoVerify;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow7TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCartaoCidadaoResult;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRow8;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow8TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCarmefirmaTitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow8TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkCarmefirmaVerify;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow8TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnCarmefirmaResult;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblTableExternalSystemsTrRow9;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow9TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnFenlalioTSATitle;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow9TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _lnkFenlalioTSAVerify;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblTableExternalSystemsTrRow9TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnFenlalioTSAResult;

        /// <summary>
        /// Third row of the container table, after the toolbar row and the row holding the form
        /// table.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTrRow3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTrRow3TdCell1;
        #endregion //PlatformComponentsVerification Protected MVCViewElements Declarations
        #region General Information

        /// <summary>
        /// Returns the same text that starts ScreenCode and that the breadcrumb's redirect trigger
        /// uses as its ReleaseName.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ManagementConsole";
            }
        }

        /// <summary>
        /// Reads the AREA_NAME constant rather than a literal, unlike ControllerName and ViewName.
        /// </summary>
        public override string AreaName
        {
            get
            {
                return PlatformComponentsVerificationControllerGenerated.AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                return "PlatformComponentsVerification";
            }
        }

        public override string ViewName
        {
            get
            {
                return "PlatformComponentsVerification";
            }
        }

        /// <summary>
        /// Joined as release, area and controller with dots: "ManagementConsole" + "AdvancedAdmin"
        /// + "PlatformComponentsVerification", the values returned by the properties above.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ManagementConsole.AdvancedAdmin.PlatformComponentsVerification";
            }
        }

        /// <summary>
        /// Builds the breadcrumb once per controller instance. It holds a label for this screen and
        /// a link whose click redirects to the Index action of the Dashboard controller in the Core
        /// area, and it is published in ViewData under "breadcrumbKey".
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // Guard that makes the method idempotent: if _breadcrumb is already set, nothing is
            // rebuilt and ViewData is not written again by this method.
            if (_breadcrumb == null)
            {
                // dc refers to the same object as this, so writes through dc and through the bare
                // field names reach the same fields.
                PlatformComponentsVerificationControllerGenerated dc = this;
                dc._breadcrumb = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb(null) { Id = "breadcrumb", Controller = this };
                // Starts with an empty list; the two Add calls that follow fill it, the label
                // first and the link second.
                _breadcrumb._list = new List<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>(){};

                // The label's id is this screen's ScreenCode with ".BreadCrumb" appended, and its
                // text is fixed rather than looked up.
                dc._breadcrumb._list.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.AdvancedAdmin.PlatformComponentsVerification.BreadCrumb") { Controller = this, Text = new StringValueWrapper("Platform Components Verification"), CssClass = "BreadCrumbLabel"});

                // The OnClick collection initializer adds one redirect trigger that names release,
                // area, controller and action explicitly, so the target does not depend on this
                // controller's own names.
                _breadcrumb._list.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb") { Controller = this, Text = new StringValueWrapper("Management Console Dashboard"), CssClass = "BreadCrumbLink", OnClick = {new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = "Core", ControllerName = "Dashboard", ReleaseName = "ManagementConsole" } }});
                // Records the dashboard screen code on the breadcrumb; it is the same single code
                // that BreadCrumbAvailabledScreenCodes returns.
                _breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
                // Published only inside the null guard, so the ViewData entry is written once,
                // together with the first build.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        /// <summary>
        /// Builds the list of available screen codes on the first call and caches it in
        /// availableScreenCodes. Later calls return the same list instance, so any change a caller
        /// makes to it is seen by every later call.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }
            return availableScreenCodes;
        }
        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes; null until the first call fills it with one
        /// entry.
        /// </summary>
        private List<string> availableScreenCodes;

        #endregion //General Information

        #region MainForm Container Element

        /// <summary>
        /// Builds the main form once, attaches the container table as its child and publishes the
        /// form in ViewData under "frmMainForm"; a second call on the same instance does nothing.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                PlatformComponentsVerificationControllerGenerated dc = this;
                // Created with a null constructor argument, the same way the breadcrumb widget is
                // created.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm viewElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null);
                viewElement.Controller = this;
                viewElement.Id = "frmMainForm";

                // The field is assigned before the child initializer runs, so that initializer can
                // already reach _frmMainForm through the field.
                dc._frmMainForm = viewElement;
                // A fresh collection is needed here because the next steps add to ChildElements.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add below, since _frmMainFormTblContainer is read only after
                // this call returns.
                InitializeMainFormContainerElement();
                // The container table becomes the form's one child at this point; the form holds
                // the reference stored in the field at this moment.
                _frmMainForm.ChildElements.Add(_frmMainFormTblContainer);
                // Published only inside the null guard, so the ViewData entry is set once,
                // together with the first build of the form.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        #endregion //MainFormContainer Element
    }
}
