/*
 * Controller actions for a modal that creates, updates and saves one financial record of a company
 * profile, built on a model of value nodes. Create and Update store their route arguments, set the
 * record's perspective when model storage is enabled, and then pass a credit check and a
 * before-action gate before rendering the view. Save binds the posted form into the model,
 * validates the fiscal year and currency nodes and any nodes a subclass adds, and then goes
 * through the same credit and gate sequence. Virtual hooks let a subclass add validation nodes,
 * handle bound arguments and replace the default rendering.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using System;
using AlneDex.CommonBusiness.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel> 
{
    /// <summary>
    /// Clean elements - sets all web controls used on form to null
    /// </summary>
    protected virtual void CleanElements() {
        // After this runs, every cached element field refers to null. That covers the form, its
        // title span, and the table with rows 0 to 13. Each row has three cells: cell 1 holds the
        // label, cell 2 the input, and cell 3 nothing tracked here. The button container and its
        // two buttons are cleared last.
        _frmMainForm = null;
        _frmMainFormSpnPageTitle = null;
        _frmMainFormTblFinancialRecordsTable = null;
        _frmMainFormTblFinancialRecordsTableTrRow0 = null;
        _frmMainFormTblFinancialRecordsTableTrRow0TdCell1 = null;
            _lblPriceCurrencyCodeLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow0TdCell2 = null;
            _selPriceCurrencyCode = null;
        _frmMainFormTblFinancialRecordsTableTrRow0TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow1 = null;
        _frmMainFormTblFinancialRecordsTableTrRow1TdCell1 = null;
            _lblYearLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow1TdCell2 = null;
            _nbxYear = null;
        _frmMainFormTblFinancialRecordsTableTrRow1TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow2 = null;
        _frmMainFormTblFinancialRecordsTableTrRow2TdCell1 = null;
            _lblFiscalYearLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow2TdCell2 = null;
            _nbxFiscalYear = null;
        _frmMainFormTblFinancialRecordsTableTrRow2TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow3TdCell1 = null;
            _lblFiscalYearRevenueLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow3TdCell2 = null;
            _cbxFiscalYearRevenue = null;
        _frmMainFormTblFinancialRecordsTableTrRow3TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow4 = null;
        _frmMainFormTblFinancialRecordsTableTrRow4TdCell1 = null;
            _lblNetIncomeLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow4TdCell2 = null;
            _cbxNetIncome = null;
        _frmMainFormTblFinancialRecordsTableTrRow4TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow5 = null;
        _frmMainFormTblFinancialRecordsTableTrRow5TdCell1 = null;
            _lblTotalAssetsLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow5TdCell2 = null;
            _cbxTotalAssets = null;
        _frmMainFormTblFinancialRecordsTableTrRow5TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow6 = null;
        _frmMainFormTblFinancialRecordsTableTrRow6TdCell1 = null;
            _lblCurrentAssetsLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow6TdCell2 = null;
            _cbxCurrentAssets = null;
        _frmMainFormTblFinancialRecordsTableTrRow6TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow7 = null;
        _frmMainFormTblFinancialRecordsTableTrRow7TdCell1 = null;
            _lblEBITDALabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow7TdCell2 = null;
            _cbxEBITDA = null;
        _frmMainFormTblFinancialRecordsTableTrRow7TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow8 = null;
        _frmMainFormTblFinancialRecordsTableTrRow8TdCell1 = null;
            _lblEmployeesLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow8TdCell2 = null;
            _nbxEmployees = null;
        _frmMainFormTblFinancialRecordsTableTrRow8TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow9 = null;
        _frmMainFormTblFinancialRecordsTableTrRow9TdCell1 = null;
            _lblStockholdersLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow9TdCell2 = null;
            _nbxStockholders = null;
        _frmMainFormTblFinancialRecordsTableTrRow9TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow10 = null;
        _frmMainFormTblFinancialRecordsTableTrRow10TdCell1 = null;
            _lblHeritageLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow10TdCell2 = null;
            _cbxHeritage = null;
        _frmMainFormTblFinancialRecordsTableTrRow10TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow11 = null;
        _frmMainFormTblFinancialRecordsTableTrRow11TdCell1 = null;
            _lblCurrentLiabilitiesLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow11TdCell2 = null;
            _cbxCurrentLiabilities = null;
        _frmMainFormTblFinancialRecordsTableTrRow11TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow12 = null;
        _frmMainFormTblFinancialRecordsTableTrRow12TdCell1 = null;
            _lblLiabilitiesLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow12TdCell2 = null;
            _cbxLiabilities = null;
        _frmMainFormTblFinancialRecordsTableTrRow12TdCell3 = null;
        _frmMainFormTblFinancialRecordsTableTrRow13 = null;
        _frmMainFormTblFinancialRecordsTableTrRow13TdCell1 = null;
            _lblInterestExpenseLabel = null;
        _frmMainFormTblFinancialRecordsTableTrRow13TdCell2 = null;
            _cbxInterestExpense = null;
        _frmMainFormTblFinancialRecordsTableTrRow13TdCell3 = null;
        _frmMainFormDivButtons = null;
        _btnCancelGen = null;
        _btnSaveFId = null;
    }
    
    /// <summary>
    /// Sets default values of model
    /// </summary>
    protected override void SetModelDefaultValues() {
        // Each default is written only when the node has no value, so values already present in
        // the model are kept; on a fresh model all four are filled.
        if (!this.Model.AdministrativeModeSubmitActionName.HasValue) {
            this.Model.AdministrativeModeSubmitActionName.Value = "AdministrativeModeApplySelection";
        }
        if (!this.Model.AdministrativeModeParametersFilled.HasValue) {
            this.Model.AdministrativeModeParametersFilled.Value = false;
        }
        if (!this.Model.AdministrativeModeSubmitActionScreenCode.HasValue) {
            this.Model.AdministrativeModeSubmitActionScreenCode.Value = "Directory.CompanyProfiles.DynamicEditCompanyProfile";
        }
        if (!this.Model.AdministrativeModeSelectUserAlso.HasValue) {
            this.Model.AdministrativeModeSelectUserAlso.Value = false;
        }
    }
    
    /// <summary>
    /// Initializes the model's list properties with empty instances
    /// </summary>
    protected override void InitializeModelAttributes() {
        // Each list property gets a new node, which replaces whatever it held before, so earlier
        // entries are dropped. InitializeChildNodes is called right after construction to prepare
        // the node's child collection.
        this.Model.SelectedMembers.Value = new NodeBase<StringValueNode>();
        this.Model.SelectedMembers.Value.InitializeChildNodes();
        this.Model.Members.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();
        this.Model.SelectedAdditionalContacts.Value = new NodeBase<Int64ValueNode>();
        this.Model.SelectedAdditionalContacts.Value.InitializeChildNodes();
        this.Model.SupportSelectedMainSubjectOfActivity.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNode>();
        this.Model.SupportSelectedMainSubjectOfActivity.Value.InitializeChildNodes();
        this.Model.SupportMainSubjectOfActivity.Value = new NodeBase<AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNode>();
        this.Model.SupportMainSubjectOfActivity.Value.InitializeChildNodes();
        this.Model.FoundLocations.Value = new NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>();
        this.Model.FoundLocations.Value.InitializeChildNodes();
        this.Model.FoundCategories.Value = new NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModelValueNode>();
        this.Model.FoundCategories.Value.InitializeChildNodes();
        this.Model.JustificationsOfDeletedCompanies.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
        this.Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
    }

    //////////////////////////////////////////////////////////////////////////////
    //
    // /DirectorySupport/DynamicEditFinancialRecordSupport.Save
    //
    //////////////////////////////////////////////////////////////////////////////
    
    public ActionResult Save(FormCollection frmData) {
        // When model storage is disabled and no model exists yet, one is built before the posted
        // values are bound to it.
        if (!this.ModelStorageEnabled && this.Model == null) {
            this.InitializeModel();
        }
        // Posted form fields are bound to the model's value nodes before any validation, so the
        // checks below see the submitted values.
        UpdateValueNodes(frmData);
        {
            MainFormUpdateReferenceDataVersionNorm();
        }
        // Field-level checks run only if binding left the model valid. A using block disposes the
        // validation context on every path out.
        if (Model.IsValid) {
            using (NodeValidationContext validationContext = new NodeValidationContext()) {
                // Fiscal year and financial currency code are the two nodes this action always
                // checks; subclasses add more through AddValidationNodesForSave before anything is
                // evaluated.
                validationContext.AddNode(Model.CurrentFinancial.Value.FiscalYear);
                validationContext.AddNode(Model.CurrentFinancial.Value.FinancialCurrencyCode);
                AddValidationNodesForSave();
                // Node checks run only when model-level validation passes; otherwise IsValid keeps
                // the value it had after binding.
                if (Model.Validate(null)) {
                    bool invalid = false;
                    foreach (INode member in validationContext.Nodes) {
                        // Every collected node is validated, even after one fails, so all messages
                        // reach the model together. A node marks the save invalid only when it
                        // also reports messages. For example, if the fiscal year fails with a
                        // message and the currency passes, invalid becomes true and IsValid ends
                        // up false.
                        if (!member.Validate(null) && member.ValidationMessages != null) {
                            invalid = true;
                            Model.AddValidationMessages(member.ValidationMessages);
                        }
                    }
                    Model.IsValid = !invalid;
                }
            }
        }                    
        if (Model.IsValid) {
            // This starts as EmptyResult, so an AJAX request that fails the gate or the credit
            // check gets an empty response rather than a view.
            ActionResult __action_result = new EmptyResult();

            // The credit check uses the action name without the screen code. The credit is
            // recorded only after SaveInternal runs and IsActionSuccesful reports success, so a
            // failed save is not charged.
            if (HasCreditsToPerformAction("DynamicEditFinancialRecordSupport.Save")) {
                if (ExecuteBeforeActionMetaAction("Save")) {
                    // The after-action hook runs whatever SaveInternal returned, but only when the
                    // before-action hook allowed the action.
                    __action_result = this.SaveInternal(frmData);
                    ExecuteAfterActionMetaAction("Save");
                    if (IsActionSuccesful()) {
                        // The credit is recorded under the screen code joined with the action
                        // name, for example ScreenCode +
                        // ".DynamicEditFinancialRecordSupport.Save".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditFinancialRecordSupport.Save", CONTROLLER_NAME, "Directory");
                    }
                } else {
                    // For a normal request the message is shown by re-rendering the form with the
                    // current model; for AJAX only the message is added.
                    AddExecuteBeforeActionFailedMessage("Save");
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        __action_result = View(this.ViewName, Model);
                    }
                }
                return __action_result;
            } 
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    __action_result = View(this.ViewName, Model);
                }
                return __action_result;               
            }
        } else {
            // A failed validation returns an empty response to AJAX callers. A normal post
            // re-renders the form so the messages added above are displayed.
            if (Request.IsAjaxRequest()) {
                return new EmptyResult();
            }
            else {
                this.InitializeElements();
                return View(this.ViewName, Model);
            }
        }
    }

    /// <summary>
    /// The default does not persist anything; it rebuilds the elements and renders the view.
    /// Overrides do the actual save.
    /// </summary>
    protected virtual ActionResult SaveInternal(FormCollection frmData) {
        this.InitializeElements();
        return View(this.ViewName, Model);
    }

    /// <summary>
    /// Hook called while the validation context is open; nodes added here are checked together with
    /// fiscal year and currency code.
    /// </summary>
    protected virtual void AddValidationNodesForSave() {

    }
    
    public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
    }

    private void MainFormUpdateReferenceDataVersionNorm() {
    }

    private void MainFormExtensibleAttributesUpdate() {
    }

    //////////////////////////////////////////////////////////////////////////////
    //
    // /DirectorySupport/DynamicEditFinancialRecordSupport.Create
    //
    //////////////////////////////////////////////////////////////////////////////

    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Create(Int64? fieldGroup, Int64? field, Int32? fieldGroupIdx, Int32? fieldIdx) 
    {
        // The arguments are kept in fields so that ProcessCreateBoundArguments and later code in
        // the class can read them after this method returns.
        _createfieldGroup = fieldGroup;
        _createfield = field;
        _createfieldGroupIdx = fieldGroupIdx;
        _createfieldIdx = fieldIdx;
        // The Create perspective is set before the bound-argument hook and the context URL update,
        // so both see the Create mode; without model storage this whole block is skipped.
        if (this.ModelStorageEnabled) {
            this.Model.CurrentPerspective_DynamicEditFinancialRecord = DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Create;
            ProcessCreateBoundArguments();
            UpdateCurrentContextUrl();
        }                
        // The null check comes after the storage block. A missing model closes the modal instead
        // of rendering an empty form.
        if (this.Model == null) {
            return CloseModal();
        }
        ActionResult action_result = new EmptyResult();

        // Same order as Save: credit check, before-action gate, CreateInternal, after-action hook,
        // then a credit recorded only on success.
        if (HasCreditsToPerformAction("DynamicEditFinancialRecordSupport.Create")) {
            if (ExecuteBeforeActionMetaAction("Create")) {
                action_result = this.CreateInternal();
                ExecuteAfterActionMetaAction("Create");
                if (IsActionSuccesful()) {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditFinancialRecordSupport.Create", CONTROLLER_NAME, "Directory");
                }
            } else {
                // A failed gate adds a message; only non-AJAX requests re-render the view, AJAX
                // ones get the initial EmptyResult.
                AddExecuteBeforeActionFailedMessage("Create");
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    action_result = View(this.ViewName, Model);
                }
            }
        }
        else {
            AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest()) {
                this.InitializeElements();
                action_result = View(this.ViewName, Model);
            }
        }
        return action_result;
    }

    /// <summary>
    /// Action performed when Create VIEW is displayed
    /// </summary>
    protected virtual ActionResult CreateInternal() {
        // Unlike the failure paths, the normal display also initializes view actions, so the
        // form's actions are set up only when the action is allowed to run.
        this.InitializeElements();
        this.InitializeViewActions();
        return View(this.ViewName, Model);
    }

    protected virtual void ProcessCreateBoundArguments() {
    }
    //////////////////////////////////////////////////////////////////////////////
    //
    // /DirectorySupport/DynamicEditFinancialRecordSupport.Update
    //
    //////////////////////////////////////////////////////////////////////////////

    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Update(Int64? objectId, Int64? fieldGroup, Int64? field, Int32? fieldGroupIdx, Int32? fieldIdx) 
    {
        // The object id and field arguments are kept so ProcessUpdateBoundArguments can use them
        // to pick the record being edited.
        _updateObjectId = objectId;
        _updatefieldGroup = fieldGroup;
        _updatefield = field;
        _updatefieldGroupIdx = fieldGroupIdx;
        _updatefieldIdx = fieldIdx;
        if (this.ModelStorageEnabled) {
            // The Update perspective is set before the hook and the URL update so both work in
            // update mode; this happens only when model storage is enabled.
            this.Model.CurrentPerspective_DynamicEditFinancialRecord = DynamicEditCompanyProfileDynamicEditFinancialRecordPerspectiveEnum.Update;
            ProcessUpdateBoundArguments();
            UpdateCurrentContextUrl();
        }                
        // As in Create, a missing model closes the modal instead of rendering.
        if (this.Model == null) {
            return CloseModal();
        }
        ActionResult action_result = new EmptyResult();

        // The credit key and the recorded view action use the Update action name; the credit is
        // recorded only when IsActionSuccesful reports success.
        if (HasCreditsToPerformAction("DynamicEditFinancialRecordSupport.Update")) {
            if (ExecuteBeforeActionMetaAction("Update")) {
                action_result = this.UpdateInternal();
                ExecuteAfterActionMetaAction("Update");
                if (IsActionSuccesful()) {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditFinancialRecordSupport.Update", CONTROLLER_NAME, "Directory");
                }
            } else {
                AddExecuteBeforeActionFailedMessage("Update");
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    action_result = View(this.ViewName, Model);
                }
            }
        }
        else {
            AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest()) {
                this.InitializeElements();
                action_result = View(this.ViewName, Model);
            }
        }
        return action_result;
    }

    /// <summary>
    /// Action performed when Update VIEW is displayed
    /// </summary>
    protected virtual ActionResult UpdateInternal() {
        // The update form is rendered the same way as the create form; overrides can load the
        // selected record first.
        this.InitializeElements();
        this.InitializeViewActions();
        return View(this.ViewName, Model);
    }

    protected virtual void ProcessUpdateBoundArguments() {
    }

    
    /// <summary>
    /// Always true for this controller, which marks it as a support controller.
    /// </summary>
    public override bool IsSupportController {get { return true; }}
    }
}
