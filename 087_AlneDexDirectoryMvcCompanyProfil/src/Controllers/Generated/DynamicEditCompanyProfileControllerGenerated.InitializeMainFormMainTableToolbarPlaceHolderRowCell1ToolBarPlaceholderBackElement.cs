/*
 * Sets up and runs the actions of a company profile edit screen. The Cancel link in the
 * placeholder toolbar is created on first use and cached in a field, and its click redirects to
 * the model's previous context URL; CleanElements nulls every cached element so the next
 * initialization builds fresh ones. SaveAndReturn and UpdateNumberOfParters share one path: create
 * the model if needed, bind the posted form, check credits, run the before meta-action, call an
 * overridable Internal method, run the after meta-action, then record credit use only if the
 * action succeeded. When something fails, a normal request gets the view again and an Ajax request
 * gets an empty result. CreateModel, SetModelDefaultValues and InitializeModelAttributes prepare
 * the model these actions read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;



namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated:DirectoryControllerBase<DynamicEditCompanyProfileModel>
    {

        #region Initialize Toolbar and elements
    

        /// <summary>
        /// Initialization of MVCViewLink element ToolBarPlaceholderBack in Control ToolBarPlaceholder of Control Cell1 of Control ToolbarPlaceHolderRow of Control TblMainTable
        /// </summary>
        public virtual void InitializeMainFormMainTableToolbarPlaceHolderRowCell1ToolBarPlaceholderBackElement()
        {
        // The null check builds the link only once per controller instance. After CleanElements
        // sets the field back to null, the next call builds a new link.
        if(_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderLnkBack == null){
          // ParentElement is the placeholder toolbar field as it stands now, so that toolbar
          // should be initialized before this method runs, or the link gets a null parent.
          _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderLnkBack = new MVCViewLink("Directory.CompanyProfiles.DynamicEditCompanyProfile.nullCancel")
          {Controller = this,
            Id = "frmMainForm_tblMainTable_trToolbarPlaceHolderRow_tdCell1_tbToolBarPlaceholder_lnkBack",
            CssClass = "LinkBack",
            ParentElement = _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder,
            Text = new StringValueWrapper("Cancel"),
            OpenInNewWindow = new DelegateValueWrapper<bool>(() =>false),
             };
            // This block runs only when Text is a format wrapper. It copies each format value into
            // an object with an empty key and the value, using an empty string when HasValue is
            // false. For example, the values "A" and an unset value become [{"", "A"}, {"", ""}].
            // The list is serialized into the data-sentencevalues HTML attribute.
            if (_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderLnkBack.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
              List<object> sentenceValues = new List<object>() { };
              var stringFormatValueWrapper = (_frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderLnkBack.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
              foreach (IValueWrapper<string> iValueWrapper in stringFormatValueWrapper.Values)
              {
                sentenceValues.Add(new { sentenceValueKey=string.Empty,sentenceValueValue= iValueWrapper.HasValue ? iValueWrapper.Value : string.Empty });
              }
              _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
          // The referer is a lambda, so Model.PreviousContextUrl is read when the trigger runs,
          // not when the link is built. A URL set on the model after initialization is still used.
          _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger(){
          Controller = this,
           Referer = (() => Model.PreviousContextUrl),
          });
        }
         
       }

        /// <summary>
        /// Create all UI Elements for Model (all Controls and all MVCViewElements on this Controller)
        /// </summary>
        public override void InitializeElements()
        {
          // The base elements are created first, then the main form. OnAfterInitializeElements
          // runs last, so it sees everything built before it.
          base.InitializeElements();
          InitializeMainFormElement();
          OnAfterInitializeElements();
        }

        /// <summary>
        /// After the model is validated and save operation was successful, the method returns placeholder value for current perspective using a given key
        /// </summary>
        /// <param name="key">Key for a placeholder</param>
        /// <param name="element">Passed when used to initialize perspective placeholders</param>
        /// <returns>Calculated <see cref="IValueWrapper{T}" /> based on the specified key</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // The switch has only a default case, so this returns null for every key and
            // perspective unless an override supplies values.
            IValueWrapper<string> valueWrapper = null;
            switch (Model.CurrentPerspective)
            {
                
                default:
                    break;
            }

            return valueWrapper;
        }

        /// <summary>
        /// After the model is validated and save operation was successful, the method returns placeholder helptext for current perspective using a given key
        /// </summary>
        /// <param name="key">Key for a placeholder</param>
        /// <returns>Calculated <see cref="IValueWrapper{T}" /> based on the specified key</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Like the value method, this returns null for every key unless a derived class
            // overrides it.
            IValueWrapper<string> valueWrapper = null;
            switch (Model.CurrentPerspective)
            {
                
                default:
                    break;
            }

            return valueWrapper;
        }

        /// <summary>
        /// After the model is validated and save operation was successful, the method returns placeholder tooltip for current perspective using a given key
        /// </summary>
        /// <param name="key">Key for a placeholder</param>
        /// <returns>Calculated <see cref="IValueWrapper{T}" /> based on the specified key</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Again only a default case, so the tooltip is null for any key unless an override
            // supplies one.
            IValueWrapper<string> valueWrapper = null;
            switch (Model.CurrentPerspective)
            {
                
                default:
                    break;
            }

            return valueWrapper;
        }

       #endregion
        
        #region Cleanup Elements
        /// <summary>
        /// Set UI elements to null
        /// </summary>
        protected virtual void CleanElements()
        {
        // The lazy initializers rebuild an element only when its field is null, so any field
        // missed here would keep a stale element, with its old parent and triggers, across the
        // next InitializeElements.
        _frmMainForm = null;
        _frmMainFormTblMainTable = null;
        _frmMainFormTblMainTableTrAdministrativeModeRow = null;
        _frmMainFormTblMainTableTrAdministrativeModeRowTdAdministrativeModeRowCell = null;
        _frmMainFormTblMainTableTrToolbarRow = null;
        _frmMainFormTblMainTableTrToolbarRowTdCell1 = null;
        _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBar = null;
     
        _btnSaveAndReturn = null;
        _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarBtnClosePopUp = null;
        _frmMainFormTblMainTableTrToolbarRowTdCell1TbToolBarLnkBack = null;
        _frmMainFormTblMainTableTrCompanyNameRow = null;
        _frmMainFormTblMainTableTrCompanyNameRowTdCell1 = null;
        _frmMainFormTblMainTableTrCompanyNameRowTdCell1SpnCompanyName = null;
        _frmMainFormTblMainTableTrElementsRow = null;
        _frmMainFormTblMainTableTrElementsRowTdCell1 = null;
        _frmMainFormTblMainTableTrToolbarPlaceHolderRow = null;
        _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1 = null;
        _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholder = null;
        _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnSaveAndReturn = null;
        _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderBtnClosePopUp = null;
        _frmMainFormTblMainTableTrToolbarPlaceHolderRowTdCell1TbToolBarPlaceholderLnkBack = null;
        }
        #endregion



        /// <summary>
        /// Sets the default values of the existing model values - base method
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Each default applies only when the value has no value yet, so values that were
            // posted or set earlier are kept.
            if (!Model.AdministrativeModeSubmitActionName.HasValue)
            Model.AdministrativeModeSubmitActionName.Value = @"AdministrativeModeApplySelection";
              
            if (!Model.AdministrativeModeParametersFilled.HasValue)
            Model.AdministrativeModeParametersFilled.Value = false;
              
            if (!Model.AdministrativeModeSubmitActionScreenCode.HasValue)
            Model.AdministrativeModeSubmitActionScreenCode.Value = @"Directory.CompanyProfiles.DynamicEditCompanyProfile";
              
            if (!Model.AdministrativeModeSelectUserAlso.HasValue)
            Model.AdministrativeModeSelectUserAlso.Value = false;
              
           }

        /// <summary>
        /// Called when path with id 'model' is invalid - base method
        /// </summary>
        protected override void InitializeModelAttributes()
        {


            // Each collection node gets a fresh empty tree so later code can add children without
            // null checks. Members is initialised the same way.
            Model.SelectedMembers.Value =  new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();Model.SelectedMembers.Value.InitializeChildNodes();
            // Every collection below follows the same pattern: a new NodeBase of the matching node
            // type, then InitializeChildNodes. Any tree already stored in these values is
            // replaced.
            Model.Members.Value =  new NodeBase<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>();Model.Members.Value.InitializeChildNodes();
            Model.SelectedAdditionalContacts.Value =  new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();Model.SelectedAdditionalContacts.Value.InitializeChildNodes();
            Model.SupportSelectedMainSubjectOfActivity.Value =  new NodeBase<AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityValuesValueNode>();Model.SupportSelectedMainSubjectOfActivity.Value.InitializeChildNodes();
            Model.SupportMainSubjectOfActivity.Value =  new NodeBase<AlneDex.Mvc.Community.Companies.Models.MainSubjectOfActivityModelValueNode>();Model.SupportMainSubjectOfActivity.Value.InitializeChildNodes();
            Model.FoundLocations.Value =  new NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode>();Model.FoundLocations.Value.InitializeChildNodes();
            Model.FoundCategories.Value =  new NodeBase<Fenlalio.ReferenceData.Mvc.Core.Models.CategoryRefDataModelValueNode>();Model.FoundCategories.Value.InitializeChildNodes();
            Model.JustificationsOfDeletedCompanies.Value =  new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();Model.JustificationsOfDeletedCompanies.Value.InitializeChildNodes();
            }

        #region SaveAndReturn MainToolbar

        /// <summary>
        /// SaveAndReturn
        /// </summary>
		public ActionResult SaveAndReturn(FormCollection frmData)
        {
            // When model storage is disabled and no model exists, a new one is built so that
            // UpdateValueNodes has something to bind the form into.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            // The posted form values are written into the model's value nodes before any
            // validation or action reads them.
            UpdateValueNodes(frmData);
             // The body of this method is empty as shown, so the call has no effect.
             MainFormUpdateReferenceDataVersionNorm();
            // Node-level validation runs only if the model is still valid after binding.
            if (Model.IsValid)
            {
                using (var validationContext = new NodeValidationContext())
                {
                    // The context always contains the company's TypeOfDocumentId and VAT nodes.
                    // AddValidationNodesForSaveAndReturn lets derived classes add more before
                    // validation runs.
                    validationContext.AddNode(Model.CurrentCompany.Value.TypeOfDocumentId);validationContext.AddNode(Model.CurrentCompany.Value.VAT);
                     AddValidationNodesForSaveAndReturn();

                    // The flag holds the negation of Model.Validate(). When Validate returns true,
                    // each context node is validated, and any node that fails with non-null
                    // messages sets the flag and adds its messages to the model. Model.IsValid
                    // then becomes false. When Validate returns false, the loop is skipped and
                    // Model.IsValid is left as it was.
                    bool isValid = !Model.Validate();
                    if (!isValid)
                    {
                        foreach (var node in validationContext.Nodes)
                        {

                            var currentValidation = node.Validate();
                            if (!currentValidation && node.ValidationMessages != null)
                            {
                                isValid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        Model.IsValid = !isValid;
                    }
                }
            }

            // This check sees the result of the node validation above, so a node failure skips the
            // credit check and the action.
            if (Model.IsValid)
            {
                ActionResult actionResult=new EmptyResult();
                // The credit key is the screen-relative action name. The credit recorded later
                // uses ScreenCode plus ".DynamicEditCompanyProfile.SaveAndReturn".
                if (HasCreditsToPerformAction("DynamicEditCompanyProfile.SaveAndReturn"))
                {
                    if (ExecuteBeforeActionMetaAction("SaveAndReturn"))
                    {

                        // The after meta-action runs whenever the internal action returns, whether
                        // or not it succeeded. Credit use is recorded only when IsActionSuccesful
                        // reports success.
                        actionResult = SaveAndReturnInternal(frmData);
                        ExecuteAfterActionMetaAction("SaveAndReturn");

                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.SaveAndReturn", "DynamicEditCompanyProfile", "Directory");
                        }
                    }else
                    {
                        AddExecuteBeforeActionFailedMessage("SaveAndReturn");
                        // Ajax callers keep the EmptyResult with the failure message added. Only
                        // full requests rebuild the elements and re-render the view.
                        if (!Request.IsAjaxRequest())
                        {
                          InitializeElements();
                          actionResult = View(this.ViewName, Model);
                        }
                    }
                }else
                {
                    // The insufficient-credit path works like the failed before-action path: a
                    // message is added, then the view is re-rendered for non-Ajax requests.
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                      InitializeElements();
                      actionResult = View(this.ViewName, Model);
                    }
                }
                return actionResult;
            }

            // An invalid model gives Ajax callers an empty result. Other callers get the view,
            // with elements rebuilt so the validation messages can be shown.
            if (Request.IsAjaxRequest())
            {
                return new EmptyResult();
            }

            InitializeElements();
            return View(this.ViewName, Model);
        }

        protected virtual ActionResult SaveAndReturnInternal(FormCollection frmData)
        {
            // The default implementation only rebuilds the elements and re-renders the current
            // view. Derived classes override it to do the actual save.
            InitializeElements();
            return View(this.ViewName, this.Model);
        }
        /// <summary>
        /// An empty hook. Nodes an override adds here are validated next to TypeOfDocumentId and
        /// VAT in SaveAndReturn.
        /// </summary>
        protected virtual void AddValidationNodesForSaveAndReturn()
        {
        }

        #endregion







        #region UpdateNumberOfParters MainForm
        /// <summary>
        /// UpdateNumberOfParters
        /// </summary>
        public ActionResult UpdateNumberOfParters(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            // Convert returns 0 for a missing form key, which gives a null string. A value that is
            // not a number throws FormatException, and one outside the Int16 range for the two
            // index fields throws OverflowException. The parsed values are stored in fields, where
            // other members such as the Internal method can read them.
            _updateNumberOfPartersfieldGroup = Convert.ToInt64(Request.Form["fieldGroup"]);
            _updateNumberOfPartersfield = Convert.ToInt64(Request.Form["field"]);
            _updateNumberOfPartersfieldGroupIdx = Convert.ToInt16(Request.Form["fieldGroupIdx"]);
            _updateNumberOfPartersfieldIdx = Convert.ToInt16(Request.Form["fieldIdx"]);
            MainFormUpdateReferenceDataVersionNorm();
        
            // Unlike SaveAndReturn, this action runs no validation. It goes straight to the credit
            // and meta-action checks.
            ActionResult actionResult=new EmptyResult();
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.UpdateNumberOfParters"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateNumberOfParters"))
                {
                    actionResult = UpdateNumberOfPartersInternal(frmData);
                    ExecuteAfterActionMetaAction("UpdateNumberOfParters");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.UpdateNumberOfParters", "DynamicEditCompanyProfile", "Directory");
                    }
                }else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateNumberOfParters");
                    if (!Request.IsAjaxRequest())
                    {
                      InitializeElements();
                      actionResult = View(this.ViewName, Model);
                    }
                }
            }else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                  InitializeElements();
                  actionResult = View(this.ViewName, Model);
                }
            }
            return actionResult;
        }

        protected virtual ActionResult UpdateNumberOfPartersInternal(FormCollection frmData)
        {
            // The default only re-renders the view. An override can use the field group and field
            // values parsed above.
            InitializeElements();
            return View(this.ViewName, this.Model);
        }
        #endregion
       


        #region Data For Controls
        /// <summary>
        /// An empty virtual hook, left for derived classes to fill the model from posted form data.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
          
        }
        #endregion

        #region Update

        private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }
        #endregion
        private void MainFormExtensibleAttributesUpdate()
        {
            
        }

        protected override DynamicEditCompanyProfileModel CreateModel()
        {
            // Every new model starts with the Index init action and the perspective currently held
            // in _currentPerspective.
            return new DynamicEditCompanyProfileModel(initAction:DynamicEditCompanyProfileInitActionEnum.Index, initPerspective:_currentPerspective);
        }
    }
}
