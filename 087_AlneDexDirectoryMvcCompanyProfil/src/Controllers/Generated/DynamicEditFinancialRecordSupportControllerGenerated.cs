/*
 * Builds, once per controller instance, the element tree for a form that edits a financial record:
 * a form holding a page title, a table of labeled inputs and a div of buttons.
 * InitializeMainFormElement is the entry point. It creates the form, then calls the child
 * initializers in the order title, table, buttons, and appends the field each one sets. Every
 * initializer first checks its field for null, so repeated calls reuse the elements already built.
 * The area, controller, view and screen code are fixed strings returned by overridden properties,
 * and nullable create and update parameters sit in plain fields behind get/set properties.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// These constants are private, so an inheriting class changes the area, controller or view
        /// by overriding the matching property below, not by touching these values.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "DynamicEditFinancialRecordSupport";
        /// <summary>
        /// The view path lies under the DynamicEditCompanyProfile folder, not under a folder named
        /// after CONTROLLER_NAME, so the two strings are not derived from each other.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/CompanyProfiles/Views/DynamicEditCompanyProfile/DynamicEditFinancialRecordSupportView.aspx";
        /// <summary>
        /// The root form, created by InitializeMainFormElement. InitializeMainFormPageTitleElement
        /// also reads it as the title's parent.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewPageTitle _frmMainFormSpnPageTitle;
        /// <summary>
        /// The table's rows run from Row0 to Row13, fourteen in all. In each row, cell 1 pairs with
        /// a label field, cell 2 with an input field, and cell 3 has no element field beside it.
        /// </summary>
        protected MVCViewTable _frmMainFormTblFinancialRecordsTable;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow0;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow0TdCell1;
        protected MVCViewLabel _lblPriceCurrencyCodeLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow0TdCell2;
        /// <summary>
        /// A select is used only for the currency code. Every other input in the table is a numeric
        /// box or a currency box.
        /// </summary>
        protected MVCViewSelect _selPriceCurrencyCode;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow0TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow1;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow1TdCell1;
        protected MVCViewLabel _lblYearLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow1TdCell2;
        /// <summary>
        /// Numeric boxes hold the year, fiscal year, employee and stockholder values. Currency
        /// boxes hold revenue, net income, assets, EBITDA, heritage, liabilities and interest
        /// expense.
        /// </summary>
        protected MvcViewNumericBox _nbxYear;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow1TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow2;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow2TdCell1;
        protected MVCViewLabel _lblFiscalYearLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow2TdCell2;
        protected MvcViewNumericBox _nbxFiscalYear;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow2TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow3;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow3TdCell1;
        protected MVCViewLabel _lblFiscalYearRevenueLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow3TdCell2;
        protected MvcViewCurrencyBox _cbxFiscalYearRevenue;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow3TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow4;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow4TdCell1;
        protected MVCViewLabel _lblNetIncomeLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow4TdCell2;
        protected MvcViewCurrencyBox _cbxNetIncome;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow4TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow5;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow5TdCell1;
        protected MVCViewLabel _lblTotalAssetsLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow5TdCell2;
        protected MvcViewCurrencyBox _cbxTotalAssets;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow5TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow6;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow6TdCell1;
        protected MVCViewLabel _lblCurrentAssetsLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow6TdCell2;
        protected MvcViewCurrencyBox _cbxCurrentAssets;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow6TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow7;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow7TdCell1;
        protected MVCViewLabel _lblEBITDALabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow7TdCell2;
        protected MvcViewCurrencyBox _cbxEBITDA;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow7TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow8;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow8TdCell1;
        protected MVCViewLabel _lblEmployeesLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow8TdCell2;
        protected MvcViewNumericBox _nbxEmployees;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow8TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow9;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow9TdCell1;
        protected MVCViewLabel _lblStockholdersLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow9TdCell2;
        protected MvcViewNumericBox _nbxStockholders;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow9TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow10;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow10TdCell1;
        protected MVCViewLabel _lblHeritageLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow10TdCell2;
        protected MvcViewCurrencyBox _cbxHeritage;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow10TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow11;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow11TdCell1;
        protected MVCViewLabel _lblCurrentLiabilitiesLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow11TdCell2;
        protected MvcViewCurrencyBox _cbxCurrentLiabilities;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow11TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow12;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow12TdCell1;
        protected MVCViewLabel _lblLiabilitiesLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow12TdCell2;
        protected MvcViewCurrencyBox _cbxLiabilities;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow12TdCell3;
        protected MVCViewTableRow _frmMainFormTblFinancialRecordsTableTrRow13;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow13TdCell1;
        protected MVCViewLabel _lblInterestExpenseLabel;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow13TdCell2;
        protected MvcViewCurrencyBox _cbxInterestExpense;
        protected MVCViewTableCell _frmMainFormTblFinancialRecordsTableTrRow13TdCell3;
        protected MVCViewDiv _frmMainFormDivButtons;
        protected MVCViewButton _btnCancelGen;
        /// <summary>
        /// Its key, btnSaveFId, is passed to GetId when the form's Enter-key trigger is set up in
        /// InitializeMainFormElement.
        /// </summary>
        protected MVCViewButton _btnSaveFId;
        /// <summary>
        /// These are nullable, so a create parameter that was never set reads as null rather than
        /// 0.
        /// </summary>
        private System.Nullable<long> _createfieldGroup;
        private System.Nullable<long> _createfield;
        private System.Nullable<int> _createfieldGroupIdx;
        private System.Nullable<int> _createfieldIdx;
        /// <summary>
        /// The update parameters mirror the create set and add UpdateObjectId.
        /// </summary>
        private System.Nullable<long> _updateObjectId;
        private System.Nullable<long> _updatefieldGroup;
        private System.Nullable<long> _updatefield;
        private System.Nullable<int> _updatefieldGroupIdx;
        private System.Nullable<int> _updatefieldIdx;
        /// <summary>
        /// Filled lazily by BreadCrumbAvailabledScreenCodes. It stays null until that method is
        /// first called.
        /// </summary>
        private List<string> availableScreenCodes;
        /// <summary>
        /// Returns a literal, not a constant like the three properties that follow.
        /// </summary>
        public override string ReleaseName
        {
            // if you wish to override releaseName, do it in the inheriting class
            get { return "Directory"; }
        }
        public override string AreaName
        {
            // if you wish to override areaName, do it in the inheriting class
            get { return AREA_NAME; }
        }
        public override string ControllerName
        {
            // if you wish to override controllerName, do it in the inheriting class
            get { return CONTROLLER_NAME; }
        }
        public override string ViewName
        {
            // if you wish to override viewName, do it in the inheriting class
            get { return VIEW_NAME; }
        }
        /// <summary>
        /// This screen's own code does not appear in the list that BreadCrumbAvailabledScreenCodes
        /// returns.
        /// </summary>
        public override string ScreenCode
        {
            get { return "Directory.CompanyProfiles.DynamicEditFinancialRecord"; }
        }
        /// <summary>
        /// This property and the ones below pass values straight through to their backing fields,
        /// with no check and no side effect.
        /// </summary>
        public System.Nullable<long> CreatefieldGroup
        {
            get { return this._createfieldGroup; }
            set { this._createfieldGroup = value; }
        }
        public System.Nullable<long> Createfield
        {
            get { return this._createfield; }
            set { this._createfield = value; }
        }
        public System.Nullable<int> CreatefieldGroupIdx
        {
            get { return this._createfieldGroupIdx; }
            set { this._createfieldGroupIdx = value; }
        }
        public System.Nullable<int> CreatefieldIdx
        {
            get { return this._createfieldIdx; }
            set { this._createfieldIdx = value; }
        }
        public System.Nullable<long> UpdateObjectId
        {
            get { return this._updateObjectId; }
            set { this._updateObjectId = value; }
        }
        public System.Nullable<long> UpdatefieldGroup
        {
            get { return this._updatefieldGroup; }
            set { this._updatefieldGroup = value; }
        }
        public System.Nullable<long> Updatefield
        {
            get { return this._updatefield; }
            set { this._updatefield = value; }
        }
        public System.Nullable<int> UpdatefieldGroupIdx
        {
            get { return this._updatefieldGroupIdx; }
            set { this._updatefieldGroupIdx = value; }
        }
        public System.Nullable<int> UpdatefieldIdx
        {
            get { return this._updatefieldIdx; }
            set { this._updatefieldIdx = value; }
        }
        /// <summary>
        /// Builds the list on the first call and returns that same instance on every later call. A
        /// caller that adds to or removes from the result therefore changes what later callers get.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            if (this.availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
                this.availableScreenCodes.Add("Directory.CompanyProfiles.DynamicMyCompanyProfile");
                this.availableScreenCodes.Add("Directory.CompanyProfiles.DynamicEditCompanyProfile");
            }
            return this.availableScreenCodes;
        }
        /// <summary>
        /// Builds the form only when _frmMainForm is null. Once the form exists, a second call does
        /// nothing, including not adding a second key-press trigger.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // The cast makes the null argument bind to a string parameter. Setting Controller
                // ties the element back to this controller instance.
                this._frmMainForm = new MVCViewForm((string)null) { Controller = this };
                _frmMainForm.Id = "frmMainForm";
                // The collection must exist before the three Add calls below. Without it, the
                // first Add would have nothing to add to.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer runs before its Add, because the Add reads the field that the
                // initializer sets. If the field was already set, the initializer skips its work
                // and the existing element is appended.
                InitializeMainFormPageTitleElement();
                _frmMainForm.ChildElements.Add(this._frmMainFormSpnPageTitle);
                InitializeMainFormFinancialRecordsTableElement();
                _frmMainForm.ChildElements.Add(this._frmMainFormTblFinancialRecordsTable);
                InitializeMainFormButtonsElement();
                _frmMainForm.ChildElements.Add(this._frmMainFormDivButtons);
                // The form is stored in ViewData under the same string as its Id. It is stored
                // only after all three children have been attached.
                ViewData["frmMainForm"] = _frmMainForm;
                // When Enter is pressed in the form, this trigger targets the id that GetId
                // returns for the key btnSaveFId.
                _frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSaveFId")));
            }
        }
        /// <summary>
        /// Sets ParentElement from _frmMainForm. If this runs before InitializeMainFormElement has
        /// created the form, the parent is null, and a later call will not correct it because the
        /// title field is already set.
        /// </summary>
        public virtual void InitializeMainFormPageTitleElement()
        {
            if (_frmMainFormSpnPageTitle == null)
            {
                this._frmMainFormSpnPageTitle = new MVCViewPageTitle((string)null) { Controller = this };
                _frmMainFormSpnPageTitle.Id = "frmMainForm_spnPageTitle";
                _frmMainFormSpnPageTitle.ParentElement = this._frmMainForm;
                // The help text, tooltip and text are all looked up by the same placeholder key,
                // PageTitle.
                _frmMainFormSpnPageTitle.HelpText = InitializePerspectivePlaceholderHelpText("PageTitle");
                _frmMainFormSpnPageTitle.Title = InitializePerspectivePlaceholderToolTip("PageTitle");
                // The value lookup also receives the title element itself, while the help text and
                // tooltip lookups receive only the key.
                _frmMainFormSpnPageTitle.Text = InitializePerspectivePlaceholderValue("PageTitle", _frmMainFormSpnPageTitle);
                InitializePerspectivePlaceholderValue("PageTitle", _frmMainFormSpnPageTitle);
            }
        }
    }
}
