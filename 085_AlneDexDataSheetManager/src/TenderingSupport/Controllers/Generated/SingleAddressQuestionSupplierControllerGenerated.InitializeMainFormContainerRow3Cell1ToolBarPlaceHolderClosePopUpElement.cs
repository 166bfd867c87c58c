/*
 * Builds two toolbar elements for the main form's third row, a close-popup button and a back link,
 * and wires up the form's Save and FinishTask actions for a single-address question. Each element
 * initializer creates its element only while the backing field is null; CleanElements sets those
 * fields back to null so the next InitializeElements pass rebuilds them. Save and FinishTask run
 * the same pipeline: ensure a model exists, bind the posted form, validate the model and its
 * nodes, check credits, run the before meta-action, call an overridable Internal method, run the
 * after meta-action, and charge credits on success. The three perspective placeholder methods
 * return null for every perspective and are there to be overridden.
 */
#region Generated Code

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Web.Mvc;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    

    public abstract partial class SingleAddressQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleAddressQuestionSupplierModel>
    {
        /// <summary>
        /// Creates the close button the first time it is called; later calls leave the cached
        /// instance untouched until CleanElements resets the field.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement()
        {
            // The null check makes the method idempotent, so InitializeElements can run on every
            // request without stacking duplicate click triggers onto the same button.
            if(((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp == null)))
            {
                StringValueWrapper backupExpr;
                
                // One wrapper instance is shared by HelpText and Text, so both always show the
                // same string.
                backupExpr = new StringValueWrapper("Close");
                // IsVisible is a delegate, so it is evaluated whenever the view asks rather than
                // here: the button shows when the model's DisplayViewAsPopup flag is true or the
                // controller is a support controller. ParentElement copies whatever the
                // placeholder field holds right now, so the placeholder must be built before this
                // runs to get a parent.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = new MVCViewButton(@"BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.frmMainForm_tblContainer_trRow1_tdCell1_tblSubMenu_trRow1_tdCell1_tbToolBar_btnClosePopUp"){
                    Controller = this, 
                    Id = @"frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnClosePopUp", 
                    IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => (Model.DisplayViewAsPopup.Value.Value || IsSupportController))
                    , 
                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder, 
                    HelpText = backupExpr, 
                    Text = backupExpr};
                // Runs only when the button text is a StringFormatValueWrapper. Each format
                // argument becomes an entry with an empty Key, and an argument with no value
                // becomes an empty string. For example, arguments "A" and an unset one produce
                // [{Key:"",Value:"A"},{Key:"",Value:""}], which is serialized into the
                // data-sentencevalues HTML attribute.
                if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _wrapperList;
                    
                    _wrapperList = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper _expressionWrapper;
                    
                    _expressionWrapper = (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<System.String> _expressionValues in _expressionWrapper.Values)
                    {
                        _wrapperList.Add(new { Key = string.Empty, Value = (_expressionValues.HasValue ? _expressionValues.Value : string.Empty) });
                    }
                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.Attributes[("data-sentencevalues")] = JsonHelper.SerializeToHtmlAttribute(_wrapperList);
                }
                // Clicking calls the client-side JavaScript function CloseModalSupportView by
                // name, so the browser handles closing the popup.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger {
                                                                                                                      MethodName = @"CloseModalSupportView"}
                                                                                                                  )
                ;
            }
        }
        
        /// <summary>
        /// Creates the back link once per element lifetime, using the same null-field caching as
        /// the close button.
        /// </summary>
        public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement()
        {
            if(((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack == null)))
            {
                // The link is built with a null resource key, so its text comes only from the
                // StringBuilderValueWrapper holding the single literal "Back". OpenInNewWindow is
                // a delegate that always returns false, so the link opens in the same window.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = new MVCViewLink(null){
                    Controller = this, 
                    Id = @"frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_lnkBack", 
                    CssClass = @"LinkBack", 
                    ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder, 
                    Text = new StringBuilderValueWrapper {
                        Values = new CustomList<IValueWrapper<System.String>>(new IValueWrapper<System.String>[] {
                                new StringValueWrapper("Back")})}
                    , 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)}
                ;
                // Same serialization as for the close button: this runs only if the link's text is
                // a StringFormatValueWrapper, and each value, or an empty string when it is unset,
                // goes into the data-sentencevalues attribute.
                if ((_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> _wrapperList;
                    
                    _wrapperList = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper _expressionWrapper;
                    
                    _expressionWrapper = (_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<System.String> _expressionValues in _expressionWrapper.Values)
                    {
                        _wrapperList.Add(new { Key = string.Empty, Value = (_expressionValues.HasValue ? _expressionValues.Value : string.Empty) });
                    }
                    _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.Attributes[("data-sentencevalues")] = JsonHelper.SerializeToHtmlAttribute(_wrapperList);
                }
                // The redirect target is a lambda, so Model.PreviousContextUrl is read when the
                // trigger fires, not when the link is built. A URL stored on the model after
                // initialization is therefore still used.
                _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToRefererTrigger {
                                                                                                 Controller = this, 
                                                                                                 Referer = () => Model.PreviousContextUrl}
                                                                                             )
                ;
            }
        }
        
        /// <summary>
        /// The order matters: base elements first, then the main form tree whose children reference
        /// their parents, then the OnAfterInitializeElements hook. The hook therefore sees fully
        /// built elements.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Every perspective case breaks without assigning, so this returns null for Default,
        /// Create, Update, View and any other value; key and element are not read here. Overrides
        /// can return a placeholder per perspective.
        /// </summary>
        protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<System.String> returnValue = null;
            switch (Model.CurrentPerspective)
            {
                case SingleAddressQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleAddressQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleAddressQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleAddressQuestionSupplierPerspectiveEnum.View:
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Like the placeholder value method, this returns null for every perspective and ignores
        /// key; it is an override point for help text.
        /// </summary>
        protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<System.String> returnValue = null;
            switch (Model.CurrentPerspective)
            {
                case SingleAddressQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleAddressQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleAddressQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleAddressQuestionSupplierPerspectiveEnum.View:
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Returns null for every perspective and ignores key; it is an override point for
        /// tooltips.
        /// </summary>
        protected virtual IValueWrapper<System.String> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<System.String> returnValue = null;
            switch (Model.CurrentPerspective)
            {
                case SingleAddressQuestionSupplierPerspectiveEnum.Default:
                    break;
                case SingleAddressQuestionSupplierPerspectiveEnum.Create:
                    break;
                case SingleAddressQuestionSupplierPerspectiveEnum.Update:
                    break;
                case SingleAddressQuestionSupplierPerspectiveEnum.View:
                    break;
                default:
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Nulls every cached element field, including those built by other initializers of this
        /// class, so the next InitializeElements rebuilds the whole tree from scratch with fresh
        /// parent links and triggers.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _frmMainFormTblContainer = null;
            _frmMainFormTblContainerTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenu = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1 = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar = null;
            _btnCreateButton = null;
            _btnFinishTask = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarBtnClosePopUp = null;
            _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBarLnkBack = null;
            _frmMainFormTblContainerTrRowTitile = null;
            _frmMainFormTblContainerTrRowTitileTdCell1 = null;
            _frmMainFormTblContainerTrRowTitileTdCell1SpnPageTitle = null;
            _frmMainFormTblContainerTrRow2 = null;
            _frmMainFormTblContainerTrRow2TdCell1 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblForm = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = null;
            _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = null;
            _fdsQuestionP2Gen = null;
            _fdsQuestionP2GenTblQuestionTitle = null;
            _fdsQuestionP2GenTblQuestionTitleTrRow1 = null;
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1 = null;
            _fdsQuestionP2GenTblQuestionTitleTrRow1TdCell1LblQuestionLabel = null;
            _tblQuestionInnerContainer = null;
            _tblQuestionInnerContainerTrStreetNameAnswerContainer = null;
            _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell1 = null;
            _lblAddressLine1Gen = null;
            _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell2 = null;
            _txtStreetNameAnswerField = null;
            _tblQuestionInnerContainerTrStreetNameAnswerContainerTdCell3 = null;
            _tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer = null;
            _tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell1 = null;
            _lblAddressLine2Gen = null;
            _tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell2 = null;
            _txtAdditionalStreetNameAnswerField = null;
            _tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell3 = null;
            _tblQuestionInnerContainerTrCityNameAnswerContainer = null;
            _tblQuestionInnerContainerTrCityNameAnswerContainerTdCell1 = null;
            _lblTownCityGen = null;
            _tblQuestionInnerContainerTrCityNameAnswerContainerTdCell2 = null;
            _txtCityNameAnswerField = null;
            _tblQuestionInnerContainerTrCityNameAnswerContainerTdCell3 = null;
            _tblQuestionInnerContainerTrCountryCodeAnswerContainer = null;
            _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell1 = null;
            _lblCountryGen = null;
            _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell2 = null;
            _txtCountryCodeAnswerField = null;
            _tblQuestionInnerContainerTrCountryCodeAnswerContainerTdCell3 = null;
            _tblQuestionInnerContainerTrCountrySubentityAnswerContainer = null;
            _tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell1 = null;
            _lblDistrictRegionCountyGen = null;
            _tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell2 = null;
            _txtCountrySubentityAnswerField = null;
            _tblQuestionInnerContainerTrCountrySubentityAnswerContainerTdCell3 = null;
            _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainer = null;
            _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1 = null;
            _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell1LblCountrySubentity2ndLevelAnswerLabel = null;
            _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell2 = null;
            _txtCountrySubentity2ndLevelAnswerField = null;
            _tblQuestionInnerContainerTrCountrySubentity2ndLevelAnswerContainerTdCell3 = null;
            _tblQuestionInnerContainerTrPostalZoneAnswerContainer = null;
            _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell1 = null;
            _lblPostcodeGen = null;
            _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell2 = null;
            _txtPostalZoneAnswerField = null;
            _tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell3 = null;
            _frmMainFormTblContainerTrRow3 = null;
            _frmMainFormTblContainerTrRow3TdCell1 = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp = null;
            _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack = null;
        }
        
        /// <summary>
        /// Only fills SaveToViewModel when it has no value; an existing true or false is kept.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.SaveToViewModel.HasValue)
            {
                Model.SaveToViewModel.Value = false;
            }
        }
        
        /// <summary>
        /// Each call replaces SingleAddressQuestionInEdition with a new empty question model,
        /// discarding any question that was held before.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.SingleAddressQuestionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleAddressQuestionModel();
        }
        
        /// <summary>
        /// Action for the Save post. The result is the Internal result on success, a re-rendered
        /// view on non-AJAX failures, or an EmptyResult for AJAX failures, where messages stay on
        /// the model.
        /// </summary>
        public ActionResult Save(System.Web.Mvc.FormCollection frmData)
        {
            // A model is created here only when model storage is disabled and none exists yet;
            // with storage enabled, the model is expected to come from storage.
            if (((ModelStorageEnabled == false) 
                        && (Model == null)))
            {
                InitializeModel();
            }
            // Posted values are bound into the model's value nodes before anything is validated,
            // so validation sees the submitted data.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // Validation runs only if the model is still valid after binding; otherwise the code
            // goes straight to the invalid branch below.
            if (Model.IsValid)
            {
                using (NodeValidationContext nodeValidationContext = new NodeValidationContext())
                {
                    // The street-name answer node is always validated; AddValidationNodesForSave
                    // lets overrides register more nodes in the same context before validation
                    // starts.
                    nodeValidationContext.AddNode(Model.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswer);
                    AddValidationNodesForSave();
                    // Node checks run only if model-level validation passes, and Model.IsValid is
                    // reassigned only on that path.
                    bool isError = (Model.Validate() == false);
                    if ((isError == false))
                    {
                        foreach (INode node in nodeValidationContext.Nodes)
                        {
                            bool nodeValidated = node.Validate();
                            // A node counts as an error only when it fails and also carries
                            // messages; a failing node with null ValidationMessages does not mark
                            // the save invalid.
                            if (((nodeValidated == false) 
                                        && (node.ValidationMessages != null)))
                            {
                                isError = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        Model.IsValid = (isError == false);
                    }
                }
            }
            if (Model.IsValid)
            {
                ActionResult returnActionResult = new EmptyResult();
                // The credit check uses the key "SingleAddressQuestionSupplier.Save"; when it
                // fails, neither meta-action runs.
                if (HasCreditsToPerformAction("SingleAddressQuestionSupplier.Save"))
                {
                    // SaveInternal runs only when the before meta-action returns true.
                    if (ExecuteBeforeActionMetaAction("Save"))
                    {
                        returnActionResult = SaveInternal(frmData);
                        // The after meta-action runs whenever SaveInternal ran. Credits are
                        // charged only if IsActionSuccesful reports success afterwards.
                        ExecuteAfterActionMetaAction("Save");
                        if (IsActionSuccesful())
                        {
                            // The credit key is ScreenCode with
                            // ".SingleAddressQuestionSupplier.Save" appended. For example,
                            // ScreenCode "X" gives "X.SingleAddressQuestionSupplier.Save".
                            CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".SingleAddressQuestionSupplier.Save"), "SingleAddressQuestionSupplier", "BusinessLine");
                        }
                    }
                    else
                    {
                        // For AJAX requests, returnActionResult stays the EmptyResult set above,
                        // so the client gets an empty response and the message is left on the
                        // model.
                        AddExecuteBeforeActionFailedMessage("Save");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            returnActionResult = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnActionResult = View(ViewName, Model);
                    }
                }
                return returnActionResult;
            }
            else
            {
                // Invalid input never reaches the credit check or the meta-actions. AJAX callers
                // get an empty response, and others get the form re-rendered with its validation
                // messages.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                else
                {
                    InitializeElements();
                    return View(ViewName, Model);
                }
            }
        }
        
        /// <summary>
        /// The default implementation only rebuilds the elements and re-renders the view; overrides
        /// supply the actual save work and choose the result.
        /// </summary>
        protected virtual ActionResult SaveInternal(System.Web.Mvc.FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Override point for adding extra nodes to the Save validation context; it adds nothing by
        /// default.
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {
        }
        
        /// <summary>
        /// Action for the FinishTask post. It follows the same steps and result rules as Save, but
        /// uses the "FinishTask" meta-action name and its own credit keys.
        /// </summary>
        public ActionResult FinishTask(System.Web.Mvc.FormCollection frmData)
        {
            if (((ModelStorageEnabled == false) 
                        && (Model == null)))
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            if (Model.IsValid)
            {
                using (NodeValidationContext nodeValidationContext = new NodeValidationContext())
                {
                    // The street-name answer node is always checked, plus any nodes added by
                    // AddValidationNodesForFinishTask.
                    nodeValidationContext.AddNode(Model.SingleAddressQuestionInEdition.Value.AddressStreetNameAnswer);
                    AddValidationNodesForFinishTask();
                    bool isError = (Model.Validate() == false);
                    if ((isError == false))
                    {
                        foreach (INode node in nodeValidationContext.Nodes)
                        {
                            bool nodeValidated = node.Validate();
                            // As in Save, only failing nodes that carry messages set the error
                            // flag and copy their messages onto the model.
                            if (((nodeValidated == false) 
                                        && (node.ValidationMessages != null)))
                            {
                                isError = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        Model.IsValid = (isError == false);
                    }
                }
            }
            if (Model.IsValid)
            {
                ActionResult returnActionResult = new EmptyResult();
                // The credit check uses "SingleAddressQuestionSupplier.FinishTask"; without
                // credits the before and after meta-actions are skipped.
                if (HasCreditsToPerformAction("SingleAddressQuestionSupplier.FinishTask"))
                {
                    if (ExecuteBeforeActionMetaAction("FinishTask"))
                    {
                        // FinishTaskInternal runs only after the before meta-action allows it; the
                        // after meta-action then runs regardless of the outcome.
                        returnActionResult = FinishTaskInternal(frmData);
                        ExecuteAfterActionMetaAction("FinishTask");
                        if (IsActionSuccesful())
                        {
                            // Credits are charged under ScreenCode followed by
                            // ".SingleAddressQuestionSupplier.FinishTask", and only when the
                            // action reports success.
                            CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".SingleAddressQuestionSupplier.FinishTask"), "SingleAddressQuestionSupplier", "BusinessLine");
                        }
                    }
                    else
                    {
                        // The failure message is added for every request; only non-AJAX requests
                        // get the form re-rendered.
                        AddExecuteBeforeActionFailedMessage("FinishTask");
                        if (!Request.IsAjaxRequest())
                        {
                            InitializeElements();
                            returnActionResult = View(ViewName, Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        returnActionResult = View(ViewName, Model);
                    }
                }
                return returnActionResult;
            }
            else
            {
                // Invalid input returns early without a credit check. The form is re-rendered only
                // for non-AJAX requests.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                else
                {
                    InitializeElements();
                    return View(ViewName, Model);
                }
            }
        }
        
        /// <summary>
        /// The default implementation rebuilds the elements and re-renders the view; overrides
        /// carry out the real finish-task work.
        /// </summary>
        protected virtual ActionResult FinishTaskInternal(System.Web.Mvc.FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Override point for adding validation nodes to FinishTask; it adds none by default.
        /// </summary>
        protected virtual void AddValidationNodesForFinishTask()
        {
        }
        
        /// <summary>
        /// This has an empty body and no caller here; an override can copy main-form posted data
        /// into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }
        
        /// <summary>
        /// Both actions call this between binding and validation; it has an empty body.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        /// <summary>
        /// This has an empty body and no caller here.
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        
        /// <summary>
        /// The model is created with the controller's _currentInitAction and _currentPerspective
        /// fields, so those must be set before the model is created for the perspective to be
        /// right.
        /// </summary>
        protected override SingleAddressQuestionSupplierModel CreateModel()
        {
            return new SingleAddressQuestionSupplierModel(_currentInitAction, _currentPerspective);
        }
    }
}


#endregion
