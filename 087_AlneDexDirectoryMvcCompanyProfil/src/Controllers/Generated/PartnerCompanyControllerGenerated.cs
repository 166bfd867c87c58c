/*
 * Builds the view element tree and breadcrumb for the partner company screen, on top of
 * DirectoryControllerBase<PartnerCompanyModel>. Each Initialize method creates its element only
 * while the backing field is still null. It sets the element's Controller, Id and, where needed,
 * its parent, then calls the initializers of its children and appends the resulting child fields
 * to ChildElements. Because each Add reads a field right after its initializer runs, every child
 * initializer must assign its field before it returns. The root form and the breadcrumb are placed
 * in ViewData under "frmMainForm" and "breadcrumbKey", and the element fields stay on the
 * controller so later code can reach individual controls.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    /// <summary>
    /// Main controller for the PartnerCompany screen.
    /// Screen Code: Directory.CompanyProfiles.PartnerCompany
    /// </summary>
    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<PartnerCompanyModel>
    {
        /// <summary>
        /// These constants back the identity properties below. AREA_NAME is also reused as the
        /// target area of the breadcrumb link, so changing it moves that link too.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "PartnerCompany";
        private const string VIEW_NAME = "PartnerCompany";
        
        /// <summary>
        /// These fixed identity values are returned on every call. ScreenCode joins the release,
        /// area and view names with dots, and the breadcrumb label id uses it as its prefix.
        /// </summary>
        public override string ReleaseName { get { return "Directory"; } }
        
        public override string AreaName { get { return AREA_NAME; } }
        
        public override string ControllerName { get { return CONTROLLER_NAME; } }
        
        public override string ViewName { get { return VIEW_NAME; } }
        
        public override string ScreenCode { get { return "Directory.CompanyProfiles.PartnerCompany"; } }
        
        /// <summary>
        /// Nullable, so it holds no perspective until something assigns one.
        /// </summary>
        private PartnerCompanyPerspectiveEnum? _currentPerspective;

        /// <summary>
        /// Each long field name strings together the names of the elements it sits under. For
        /// example, _frmMainFormTblMainTableTrRow0 is a row of _frmMainFormTblMainTable, which in
        /// turn belongs to _frmMainForm.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblMainTable;

        /// <summary>
        /// The main table receives rows 0, 2 and 3, in that order, from
        /// InitializeMainFormMainTableElement.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow0;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow0TdCell1;

        /// <summary>
        /// This grid belongs to the single cell of main row 0.
        /// </summary>
        protected MVCViewGrid _grdMatchingCompaniesP2Gen;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;

        /// <summary>
        /// The company data field set has five rows. Rows 0 to 2 pair a label with the VAT text
        /// box, the commercial name text box and the company type select. Row 3 holds a breakline,
        /// and row 4 holds the information div.
        /// </summary>
        protected MVCViewFieldSet _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSet;

        protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell1;

        protected MVCViewLabel _lblPartnerCompanyVATLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell2;

        protected MVCViewTextBox _txtPartnerCompanyVAT;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell1;

        protected MVCViewLabel _lblPartnerCompanyCommercialNameLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell2;

        protected MVCViewTextBox _txtPartnerCompanyCommercialName;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell1;

        protected MVCViewLabel _lblCompanyTypeLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell2;

        protected MVCViewSelect _selCompanyType;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell1;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell2;

        protected MVCViewBreakline _brkBreakline;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4TdCell1;

        /// <summary>
        /// The information div holds two field sets. The first has eight label and control rows (0
        /// to 7), with country as a select and the rest as text boxes. The second is the contact
        /// field set with name and email rows.
        /// </summary>
        protected MVCViewDiv _divPartnerCompanyInformationDiv;

        protected MVCViewFieldSet _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSet;

        protected MVCViewTable _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell1;

        protected MVCViewLabel _lblAddressLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell2;

        protected MVCViewTextBox _txtAddress;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow0TdCell3;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell1;

        protected MVCViewLabel _lblZipCodeLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell2;

        protected MVCViewTextBox _txtZipCode;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1;

        protected MVCViewLabel _lblStateLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2;

        protected MVCViewTextBox _txtState;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1;

        protected MVCViewLabel _lblProvinceLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell2;

        protected MVCViewTextBox _txtProvince;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell3;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell1;

        protected MVCViewLabel _lblCountryLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell2;

        protected MVCViewSelect _selCountry;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell3;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell1;

        protected MVCViewLabel _lblMobilePhoneLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell2;

        protected MVCViewTextBox _txtMobilePhone;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell3;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell1;

        protected MVCViewLabel _lblFaxNumberLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell2;

        protected MVCViewTextBox _txtFaxNumber;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow6TdCell3;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell1;

        protected MVCViewLabel _lblEmailAddressLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell2;

        protected MVCViewTextBox _txtEmailAddress;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow7TdCell3;

        /// <summary>
        /// This contact field set is a sibling of the information field set inside the same div,
        /// and it has only two rows.
        /// </summary>
        protected MVCViewFieldSet _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSet;

        protected MVCViewTable _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTable;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell1;

        protected MVCViewLabel _lblNameLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell2;

        protected MVCViewTextBox _txtName;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow0TdCell3;

        protected MVCViewTableRow _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell1;

        protected MVCViewLabel _lblEmailLabel;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell2;

        protected MVCViewTextBox _txtEmail;

        protected MVCViewTableCell _divPartnerCompanyInformationDivFdsPartnerCompanyContactInformationFieldSetTblPartnerCompanyContactInformationTableTrRow1TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;

        /// <summary>
        /// Main row 3 holds a div that contains the cancel button and the create company button.
        /// </summary>
        protected MVCViewDiv _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv;

        protected MVCViewButton _btnCancelGen;

        protected MVCViewButton _btnCreateCompanyGen;

        /// <summary>
        /// Caches the list built by BreadCrumbAvailabledScreenCodes. It is null until the first
        /// call.
        /// </summary>
        private List<string> availableScreenCodes;
        
        /// <summary>
        /// Builds the breadcrumb once. Everything, including the ViewData assignment, sits inside
        /// the null check, so later calls add no duplicate entries and leave ViewData unchanged
        /// even if it was cleared.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if (_breadcrumb == null)
            {
                // The breadcrumb's Controller and _list are set before any entry is added, because
                // the Add calls below need a non-null list.
                _breadcrumb = new MVCViewBreadCrumb();
                _breadcrumb.Id = "breadcrumb";
                _breadcrumb.Controller = this;
                _breadcrumb._list = new List<MVCViewElement>();


            // LblBreadCrumbGen
            var lblBreadCrumbGen = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.BreadCrumb");
            // The label's id is ScreenCode followed by ".BreadCrumb". It shows the fixed text
            // "Create Partner Company" and is added to the list before the link.
            lblBreadCrumbGen.Controller = this;
                lblBreadCrumbGen.CssClass = "BreadCrumbLabel";
            lblBreadCrumbGen.Text = new StringValueWrapper("Create Partner Company");
            _breadcrumb._list.Add(lblBreadCrumbGen);

            // This link points back to the profile screen. Its id follows the same "<screen
            // code>.BreadCrumb" pattern.
            var link = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.BreadCrumb");
            link.Controller = this;
                link.Text = new StringValueWrapper("My Company Profile");
                link.CssClass = "BreadCrumbLink";
            _breadcrumb._list.Add(link);
            // The trigger is attached after the link is already in _list. It still takes effect
            // because the list holds the same link object. On click, it redirects to ViewProfile
            // on DynamicMyCompanyProfile in this area under release "Directory".
            link.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                Controller = this,
                        ActionName = "ViewProfile",
                        AreaName = AREA_NAME,
                        ControllerName = "DynamicMyCompanyProfile",
                        ReleaseName = "Directory"
            });
            // This screen code must match the entry returned by BreadCrumbAvailabledScreenCodes so
            // the breadcrumb and that list describe the same target.
            _breadcrumb.ScreenCodes.Add(("Directory.CompanyProfiles.DynamicMyCompanyProfile"));
                // The finished breadcrumb is exposed to the view under "breadcrumbKey". This
                // happens only on the first build.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        /// <summary>
        /// Builds the list lazily and then returns the same instance on every call. A caller that
        /// adds to or removes from it changes what later calls see.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                        availableScreenCodes.Add(("Directory.CompanyProfiles.DynamicMyCompanyProfile"));
                    }
            return availableScreenCodes;
                }

        /// <summary>
        /// Builds the root form. _frmMainForm is assigned before InitializeMainFormMainTableElement
        /// runs because that method copies _frmMainForm into the table's ParentElement. If the
        /// table were built first, its parent would stay null, since the table's null check would
        /// skip it here.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm();
                        _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                // ChildElements must exist before the Add below. Without it the Add would hit a
                // null collection.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainFormMainTableElement();
                // The table field is read only after its initializer has run, so it is already
                // assigned at this point.
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);
                // The view reads the form tree from ViewData under "frmMainForm". The assignment
                // happens only when the form is first built.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Builds the main table under the form and fills it with main rows 0, 2 and 3 through
        /// their own initializers.
        /// </summary>
        public virtual void InitializeMainFormMainTableElement()
        {
            if (_frmMainFormTblMainTable == null)
            {
                _frmMainFormTblMainTable = new MVCViewTable();
                        _frmMainFormTblMainTable.Controller = this;
                _frmMainFormTblMainTable.Id = "frmMainForm_tblMainTable";
                        _frmMainFormTblMainTable.CssClass = "FormContainer";
                // This line reads _frmMainForm at this moment. Calling this method before
                // InitializeMainFormElement leaves the parent null.
                _frmMainFormTblMainTable.ParentElement = _frmMainForm;
                _frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // Each row initializer runs immediately before its Add, and the call order 0,
                    // 2, 3 fixes the order of the table's children. Swapping these pairs reorders
                    // the rows.
                    InitializeMainFormMainTableRow0Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow0);
                    InitializeMainFormMainTableRow2Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2);
                    InitializeMainFormMainTableRow3Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3);
            }
        }
    }
}
