/*
 * Runs the controller logic for the non-compliance edit screen. It lazily builds a Confirm button
 * that posts back to Save over Ajax, and supplies legend text, help text and tooltips that depend
 * on the current perspective. Save and UpdateSelectedDocuments first make sure a model exists and
 * apply the posted form values; Create builds the model itself when model storage is on. All three
 * actions then share one pipeline: check credits, run the before meta-action, call the overridable
 * *Internal method, run the after meta-action, and charge credits only when the action succeeded.
 * When a check fails, a message is added and the view is re-rendered for normal requests, or an
 * empty result is returned for Ajax requests. Element fields cached by the Initialize methods stay
 * in place until CleanElements nulls them, and the next initialization then rebuilds them.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// A base class for the MVC Controller 'ProcurementContractNonCompliancesEditControllerGenerated'. <br />
    /// This controller represents Contract Non-Compliance Registration.
    /// </summary>
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<ProcurementContractNonCompliancesEditModel>
    {
        #region 'btnConfirmGen' related definitions

        /// <summary>
        /// Initializes the 'btnConfirmGen' element for the view.
        /// </summary>
        public virtual void InitializeConfirmGenElement()
        {
            // The button is built only once per controller instance; later calls keep the cached
            // field until CleanElements sets it back to null, so edits to this block take effect
            // only on a fresh build.
            if (_btnConfirmGen == null)
            {
                // The string passed to the constructor follows the same dotted key scheme as the
                // sentence codes used elsewhere in this controller. ParentElement takes whatever
                // _divActionsDiv holds right now, so it is null if the actions div has not been
                // built yet. The IsVisible lambda reads Model.CurrentPerspective each time it is
                // invoked rather than once here, so the button is hidden whenever the perspective
                // is View and shown for Create, Update and Default.
                _btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.btnConfirmGen")
                {
                    Controller = this,
                    Id = "btnConfirmGen",
                    CssClass = "btn btn-secondary btn-small pull-right",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (Model.CurrentPerspective != ProcurementContractNonCompliancesEditPerspectiveEnum.View)),
                    ParentElement = _divActionsDiv,
                    HelpText = new StringValueWrapper("Confirm"),
                    Title = new StringValueWrapper("Confirm"),
                    Text = new StringValueWrapper("Confirm"),
                };

                // This block runs only when Text holds a format wrapper. Each format argument
                // becomes an object with an empty sentence and its value, so the client can
                // rebuild the formatted caption. An argument with no value becomes an empty
                // string, and the list is serialized into the data-sentencevalues HTML attribute.
                if (_btnConfirmGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatValue = _btnConfirmGen.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> item in stringFormatValue.Values)
                    {
                        sentenceValues.Add(new
                        {
                            sentence = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty
                        });
                    }

                    _btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // A click posts back to this controller's Save action through Ajax, submitting the
                // form rather than bypassing it, and blocks the form while the request is pending;
                // Save then runs validation and the credit checks.
                _btnConfirmGen.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Save",
                    UseAjax = true,
                    BlockForm = true
                });

                // Passes the button along with the service action key
                // "ProcurementContractNonCompliancesEdit.Save", the same key Save uses for its
                // credit check.
                this.GetServiceActionConfiguration(new string[] { "ProcurementContractNonCompliancesEdit.Save" }, _btnConfirmGen);
            }
        }

        #endregion

        #region '_all_' elements

        /// <summary>
        /// Initializes all elements in the current model.
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are set up first, then the main form tree, and the
            // after-initialize hook runs last, so an override of OnAfterInitializeElements can
            // rely on every element field being built.
            base.InitializeElements();

            InitializeMainFormElement();

            OnAfterInitializeElements();
        }

        #endregion

        #region '_containers_' initialization + definitions

        /// <summary>
        /// Overridable method for the custom placeholder initialization, used in the diferent perspectives defined.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Stays null for any key other than "NonComplianceLegend" and for the Default
            // perspective, so callers receive null in those cases.
            IValueWrapper<string> stringPlaceholderObj = null;

            switch (Model.CurrentPerspective)
            {
                #region 'Create' perspective

                // For example, with perspective Create and key "NonComplianceLegend", the caption
                // is "Create non compliance". When an element is passed, it is also given the
                // matching Create_NonComplianceLegend sentence code; a null element skips that
                // step and only the caption is returned.
                case ProcurementContractNonCompliancesEditPerspectiveEnum.Create:

                    switch (key)
                    {
                        case "NonComplianceLegend":
                            stringPlaceholderObj = new StringValueWrapper("Create non compliance");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.Create_NonComplianceLegend");
                            }
                            break;

                    }
                    break;

                #endregion

                #region 'Update' perspective

                // Same shape as the Create branch, with the Update caption and the
                // Update_NonComplianceLegend sentence code.
                case ProcurementContractNonCompliancesEditPerspectiveEnum.Update:

                    switch (key)
                    {
                        case "NonComplianceLegend":
                            stringPlaceholderObj = new StringValueWrapper("Update non compliance");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.Update_NonComplianceLegend");
                            }
                            break;

                    }
                    break;

                #endregion

                #region 'View' perspective

                // In View perspective the legend reads "View non compliance" and uses the
                // View_NonComplianceLegend sentence code.
                case ProcurementContractNonCompliancesEditPerspectiveEnum.View:

                    switch (key)
                    {
                        case "NonComplianceLegend":
                            stringPlaceholderObj = new StringValueWrapper("View non compliance");
                            if (element != null)
                            {
                                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.View_NonComplianceLegend");
                            }
                            break;

                    }
                    break;

                #endregion

                #region default case, where no perspective is selected

                // Default and any other value leave the result null; no sentence code is set on
                // the element.
                case ProcurementContractNonCompliancesEditPerspectiveEnum.Default:
                default:
                    break;

                    #endregion

            }

            return stringPlaceholderObj;
        }

        /// <summary>
        /// Overridable method for the custom placeholder initialization, used in the diferent perspectives defined.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // For the known legend key in the Create, Update and View perspectives, the result is
            // a wrapper around an empty string rather than null. A caller can therefore tell a
            // recognised placeholder with no help text apart from an unknown key or the Default
            // perspective, both of which return null.
            IValueWrapper<string> stringPlaceholderObj = null;

            switch (Model.CurrentPerspective)
            {
                #region 'Create' perspective

                case ProcurementContractNonCompliancesEditPerspectiveEnum.Create:

                    switch (key)
                    {
                        case "NonComplianceLegend":
                            stringPlaceholderObj = new StringValueWrapper("");
                            break;
                    }
                    break;

                #endregion

                #region 'Update' perspective

                case ProcurementContractNonCompliancesEditPerspectiveEnum.Update:

                    switch (key)
                    {
                        case "NonComplianceLegend":
                            stringPlaceholderObj = new StringValueWrapper("");
                            break;
                    }
                    break;

                #endregion

                #region 'View' perspective

                case ProcurementContractNonCompliancesEditPerspectiveEnum.View:

                    switch (key)
                    {
                        case "NonComplianceLegend":
                            stringPlaceholderObj = new StringValueWrapper("");
                            break;
                    }
                    break;

                #endregion

                #region default case, where no perspective is selected

                case ProcurementContractNonCompliancesEditPerspectiveEnum.Default:
                default:
                    break;

                    #endregion

            }

            return stringPlaceholderObj;
        }

        /// <summary>
        /// Overridable method for the custom placeholder initialization, used in the diferent perspectives defined.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Follows the same rules as the help-text method: an empty-string wrapper for
            // "NonComplianceLegend" in Create, Update and View, and null for other keys or the
            // Default perspective.
            IValueWrapper<string> stringPlaceholderObj = null;

            switch (Model.CurrentPerspective)
            {
                #region 'Create' perspective

                case ProcurementContractNonCompliancesEditPerspectiveEnum.Create:

                    switch (key)
                    {
                        case "NonComplianceLegend":
                            stringPlaceholderObj = new StringValueWrapper("");
                            break;
                    }
                    break;

                #endregion

                #region 'Update' perspective

                case ProcurementContractNonCompliancesEditPerspectiveEnum.Update:

                    switch (key)
                    {
                        case "NonComplianceLegend":
                            stringPlaceholderObj = new StringValueWrapper("");
                            break;
                    }
                    break;

                #endregion

                #region 'View' perspective

                case ProcurementContractNonCompliancesEditPerspectiveEnum.View:

                    switch (key)
                    {
                        case "NonComplianceLegend":
                            stringPlaceholderObj = new StringValueWrapper("");
                            break;
                    }
                    break;

                #endregion

                #region default case, where no perspective is selected

                case ProcurementContractNonCompliancesEditPerspectiveEnum.Default:
                default:
                    break;

                    #endregion

            }

            return stringPlaceholderObj;
        }

        /// <summary>
        /// Cleans the controller's elements. This does not clear the model.
        /// </summary>
        protected virtual void CleanElements()
        {
            /*begin_elements_clear*/

            _frmMainForm = null;
            // Nulling every cached field makes each lazy Initialize method, such as
            // InitializeConfirmGenElement, build its element again on the next InitializeElements
            // call. An element field left out of this list would keep its old instance and its old
            // parent link across rebuilds.
            _fdsGeneralInfoFieldset = null;
            _fdsGeneralInfoFieldsetTblGeneralInfoTable = null;
            _trModificationUIDRow = null;
            _trModificationUIDRowTdCell1 = null;
            _spnModificationUIDLabel = null;
            _trModificationUIDRowTdCell2 = null;
            _spnModificationUIDValue = null;
            _trModificationUIDRowTdCell3 = null;
            _trProcurementContractUIDRow = null;
            _trProcurementContractUIDRowTdCell1 = null;
            _spnProcurementContractUIDLabel = null;
            _trProcurementContractUIDRowTdCell2 = null;
            _spnProcurementContractUIDValue = null;
            _trProcurementContractUIDRowTdCell3 = null;
            _trStateRow = null;
            _trStateRowTdCell1 = null;
            _spnStateLabel = null;
            _trStateRowTdCell2 = null;
            _spnStateValue = null;
            _trStateRowTdCell3 = null;
            _trTypeRow = null;
            _trTypeRowTdCell1 = null;
            _spnTypeLabel = null;
            _trTypeRowTdCell2 = null;
            _spnTypeValue = null;
            _trTypeRowTdCell3 = null;
            _trGeneralDateRow = null;
            _trGeneralDateRowTdCell1 = null;
            _spnGeneralDateLabel = null;
            _trGeneralDateRowTdCell2 = null;
            _dtmbGeneralDateValue = null;
            _trGeneralDateRowTdCell3 = null;
            _fdsAddNonCompliancesFieldset = null;
            _fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable = null;
            _trPenalizationRow = null;
            _trPenalizationRowTdCell1 = null;
            _spnPenalizationLabel = null;
            _trPenalizationRowTdCell2 = null;
            _selPenalizationValue = null;
            _trPenalizationRowTdCell3 = null;
            _trFeeRow = null;
            _trFeeRowTdCell1 = null;
            _spnFeeLabel = null;
            _trFeeRowTdCell2 = null;
            _cbxFeeValue = null;
            _trFeeRowTdCell3 = null;
            _trDateRow = null;
            _trDateRowTdCell1 = null;
            _spnDateLabel = null;
            _trDateRowTdCell2 = null;
            _dtmbDateValue = null;
            _trDateRowTdCell3 = null;
            _fdsDocumentsFieldSet = null;
            _divGridActions = null;
            _btnUploadDocument = null;
            _btnSelectFromCompanyDocs = null;
            _btnRemoveDocument = null;
            _divActionsDiv = null;
            _btnCancelGen = null;
            _btnConfirmGen = null;
            _grdDocumentsGrid = null;

            /*end_elements_clear*/
        }

        #endregion

        #region Save

        /// <summary>
        /// Sets the model default values. This method works as a callback, being executed before 
        /// initializing all controller's elements but after initializing the model's containers.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            /*begin_set_model_default_values*/

            /*end_set_model_default_values*/
        }

        /// <summary>
        /// Initializes any attributes/properties that should be hardcoded before reading from the settings.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            
        }

        /// <summary>
        /// This action handles the edit operation request towards the model that this controller's view exports.
        /// This method is used from ajax calls in order to save the changes made.
        /// </summary>
        public ActionResult Save(FormCollection frmData)
        {
	        //This regions ensures that if this Controller is in Model Storage mode the Model object is equal to the persisted one at all times.
	        if (!ModelStorageEnabled && this.Model == null)
            {
		        // When model storage is off and no model is present, a fresh model is built before
		        // the form is applied, so UpdateValueNodes always has a model to write into.
		        InitializeModel();
            }
            
            // Posted form values are copied into the model nodes before any validation, so the
            // checks below see what the user submitted.
            UpdateValueNodes(frmData);
            
            /*begin_Save_pre_custom_code*/
			
	        MainFormUpdateReferenceDataVersionNorm();
	        
            /*end_Save_pre_custom_code*/
            
            if (this.Model.IsValid)
            {
                // Registers the due date node twice, once under each of the two rule names, plus
                // the type and value nodes of the current non-compliance;
                // AddValidationNodesForSave can register further nodes. The using block disposes
                // the context once the checks are done.
                using (NodeValidationContext nodeVal = new NodeValidationContext())
                {
                    nodeVal.AddNode(Model.CurrentNonCompliance.Value.DueDate, "DueDateGreaterThanToday");
                    nodeVal.AddNode(Model.CurrentNonCompliance.Value.DueDate, "requiredDueDate");
                    nodeVal.AddNode(Model.CurrentNonCompliance.Value.Type);
                    nodeVal.AddNode(Model.CurrentNonCompliance.Value.Value);

                    /*begin_ValidationAddons_for_Save_action*/
					AddValidationNodesForSave();
                    /*end_ValidationAddons_for_Save_action*/

                    bool isValid = !Model.Validate();

                    //check for dynamic grid nodes needing validation
                    /*begin_check_for_grid_nodes_validation*/
                    if (!isValid)
                    {
                        // The flag holds the negation of Model.Validate(), so this loop runs only
                        // when Validate returned true. Each registered node is then validated on
                        // its own, and a failing node that has messages sets the flag and copies
                        // its messages onto the model.
                        foreach (INode node in nodeVal.Nodes)
                        {
                            bool isValidX = node.Validate();
                            if (!isValidX && node.ValidationMessages != null)
                            {
                                isValid = true;

                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        // Model.IsValid becomes false if any registered node failed with messages,
                        // and true otherwise. When Model.Validate returned false, this assignment
                        // is skipped and IsValid keeps its earlier value.
                        Model.IsValid = !isValid;
                    }
                    /*end_check_for_grid_nodes_validation*/
                }
            }

            // IsValid is read again because the validation block above may have cleared it.
            if (this.Model.IsValid)
            {
                // The credit key here must match the one passed to GetServiceActionConfiguration
                // for the Confirm button; the charge below uses a different key, prefixed with
                // ScreenCode.
                if (HasCreditsToPerformAction("ProcurementContractNonCompliancesEdit.Save"))
                {
                    if (ExecuteBeforeActionMetaAction("Save"))
                    {
                        ActionResult actionResult = SaveInternal(frmData);
                        
                        // The after meta-action runs whether or not SaveInternal succeeded; only
                        // the credit charge depends on IsActionSuccesful.
                        ExecuteAfterActionMetaAction("Save");
                        
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractNonCompliancesEdit.Save", "ProcurementContractNonCompliancesEdit", "ContractsManagement");
                        }
                        
                        // SaveInternal's result is returned as is, bypassing the Ajax and non-Ajax
                        // handling further down.
                        return actionResult;
                    }
                    else
                    {
                        // Reached when the before meta-action vetoes the save; a message is
                        // recorded and control falls through to the response choice below.
                        AddExecuteBeforeActionFailedMessage("Save");
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                }
            
                // Ajax callers get an empty result and rely on the messages already added to the
                // model; normal requests get the full view re-rendered with its elements rebuilt.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    return View(this.ViewName, this.Model);
                }

               return new EmptyResult();
            }
            
            // An invalid model uses the same split: an empty result for Ajax requests, and the
            // re-rendered view with validation messages otherwise.
            if(Request.IsAjaxRequest())
            {
                 return new EmptyResult();
            }
			
			InitializeElements();
			return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// This is a virtual method that holds the internal code for the 'Save' action defined in this controller.
        /// Do not place custom code here since it will be replaced the next time the code is generated.
        /// </summary>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            // The base implementation only rebuilds the elements and re-renders the view;
            // subclasses override this to do the actual persistence.
            InitializeElements();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Adds the validation nodes for the 'Save' action.
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {
        }

        #endregion

        #region 'UpdateSelectedDocuments' action implementation

        /// <summary>
        /// The controller action implementation for 'UpdateSelectedDocuments'. This action returns the view presentation result.
        /// </summary>
        public ActionResult UpdateSelectedDocuments(FormCollection frmData)
        {
	        //This regions ensures that if this Controller is in Model Storage mode the Model object is equal to the persisted one at all times.
	        if (!ModelStorageEnabled && this.Model == null)
            {
		        InitializeModel();
            }
            
            // After the form is applied, the custom block reads "documentId" straight from
            // Request.Form with Convert.ToInt64, so a missing field gives 0 and a non-numeric
            // value throws a FormatException. Unlike Save, this action runs no model validation
            // before the credit check.
            UpdateValueNodes(frmData);
            
            /*begin_UpdateSelectedDocuments_pre_custom_code*/

	        _updateSelectedDocumentsDocumentId = Convert.ToInt64(Request.Form["documentId"]);

	        MainFormUpdateReferenceDataVersionNorm();
	        
            /*end_UpdateSelectedDocuments_pre_custom_code*/
            
            if (HasCreditsToPerformAction("ProcurementContractNonCompliancesEdit.UpdateSelectedDocuments"))
            {
                // The pipeline matches Save: the before meta-action can veto, the after
                // meta-action always follows the internal call, and credits are charged only on
                // success.
                if (ExecuteBeforeActionMetaAction("UpdateSelectedDocuments"))
                {
                    ActionResult actionResult = UpdateSelectedDocumentsInternal(frmData);
                        
                    ExecuteAfterActionMetaAction("UpdateSelectedDocuments");
                        
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractNonCompliancesEdit.UpdateSelectedDocuments", "ProcurementContractNonCompliancesEdit", "ContractsManagement");
                    }
                        
                    return actionResult;
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateSelectedDocuments");
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
            }
            
            // On a vetoed action or insufficient credits, a normal request re-renders the view
            // while an Ajax request receives an empty result.
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                return View(this.ViewName, this.Model);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// This is a virtual method that holds the internal code for the 'UpdateSelectedDocuments' action defined in this controller.
        /// Do not place custom code here since it will be replaced the next time the code is generated.
        /// </summary>
        protected virtual ActionResult UpdateSelectedDocumentsInternal(FormCollection frmData)
        {
			// The base implementation just re-renders; an override can use the document id
			// captured before the credit check.
			InitializeElements();
			return View(this.ViewName, this.Model);
        }


        #endregion

        #region '*InternalReferenceData*' update methods

        /// <summary>
        /// Overrideable Method which updates the controller's model with form data.
        /// This method is to be used for updating localized model data.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
            
        }

        #endregion

        #region 'Create' action implementation

        /// <summary>
        /// Creates a new ProcurementContractNonCompliancesEditModel instance.
        /// </summary>
        protected override ProcurementContractNonCompliancesEditModel CreateModel()
        {
            // Builds the model from the stored init action and perspective fields. Create builds
            // its model explicitly instead when model storage is enabled.
            return new ProcurementContractNonCompliancesEditModel(_currentInitAction, _currentPerspective);
        }

        /// <summary>
        /// The controller action implementation for 'Create' . This action returns the view presentation result.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(string contractUniqueIdentifier, string contractModificationUniqueIdentifier, string currencyCode)
        {
            // The query arguments are kept in fields because the model may not exist yet;
            // ProcessCreateBoundArguments copies them into the model once it is built.
            _createContractUniqueIdentifier = contractUniqueIdentifier;
            _createContractModificationUniqueIdentifier = contractModificationUniqueIdentifier;
            _createCurrencyCode = currencyCode;

            // With model storage enabled, the model is created here with the Create init action. A
            // perspective supplied in _currentPerspective is converted through its integer value
            // to this screen's perspective enum; without one, the Create perspective is used.
            if (this.ModelStorageEnabled)
            {
		        BeforeModelInstanciation();
                this.Model = new ProcurementContractNonCompliancesEditModel(ProcurementContractNonCompliancesEditInitActionEnum.Create, _currentPerspective.HasValue ? (ProcurementContractNonCompliancesEditPerspectiveEnum)(int)_currentPerspective.Value : ProcurementContractNonCompliancesEditPerspectiveEnum.Create);
                AfterModelInstanciation();
                // The order matters: hard-coded attributes come first, then the bound query
                // arguments, and then the defaults, so SetModelDefaultValues can see the contract,
                // modification and currency values. The context URL is updated last, from the
                // finished model.
                this.InitializeModelAttributes();
                this.ProcessCreateBoundArguments();
		        this.SetModelDefaultValues();
		        UpdateCurrentContextUrl();
            }

            // The credit check, meta-actions and response choice follow the same pattern as Save,
            // with "Create" as the action key.
            if (HasCreditsToPerformAction("ProcurementContractNonCompliancesEdit.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    ActionResult actionResult = CreateInternal();
                        
                    ExecuteAfterActionMetaAction("Create");
                        
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractNonCompliancesEdit.Create", "ProcurementContractNonCompliancesEdit", "ContractsManagement");
                    }
                        
                    return actionResult;
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
            }
            
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                return View(this.ViewName, this.Model);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// The controller action implementation for 'Create'. This action returns the view presentation result.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            // InitModel may start a redirect. In that case an empty result is returned at once and
            // no elements or view are built.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, both the element build and the view-action
            // setup are skipped, but the view is still returned with the model.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, this.Model);
        }

        /// <summary>
        /// Processes the arguments that are bound to this view at the moment the 'Create' action is invoked.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            // Copies the values captured from the Create query string into the model's value
            // nodes; a null argument is stored as null.
            this.Model.ContractUniqueIdentifier.Value = _createContractUniqueIdentifier;
            this.Model.ContractModificationUniqueIdentifier.Value = _createContractModificationUniqueIdentifier;
            this.Model.CurrencyCode.Value = _createCurrencyCode;
        }

        /// <summary>
        /// Gets the hyper link that redirects the user to the 'Create' action in the controller.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            // The query string is started with the Perspective pair, so every later parameter has
            // to be joined with '&'.
            StringBuilder url = new StringBuilder();

            url.Append("Tendering/ProcurementContractNonCompliancesEdit/Create");
            url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            // Because first starts false and is never set to true, every optional parameter is
            // preceded by '&'. For example, with only a currency code set, the result is
            // "Tendering/ProcurementContractNonCompliancesEdit/Create?Perspective=Update&CurrencyCode="
            // followed by the URL-encoded string form of that node.
            bool first = false;

            // Each optional parameter is added only when its model node has a value, so unset
            // identifiers are left out of the link entirely rather than sent empty.
            if (Model.ContractUniqueIdentifier.HasValue)
            {
                url.Append(first ? '?' : '&');
                url.AppendFormat("ContractUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractUniqueIdentifier))); 
                first = false;
            }
            
            if (Model.ContractModificationUniqueIdentifier.HasValue)
            {
                url.Append(first ? '?' : '&');
                url.AppendFormat("ContractModificationUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractModificationUniqueIdentifier))); 
                first = false;
            }
            
            if (Model.CurrencyCode.HasValue)
            {
                url.Append(first ? '?' : '&');
                url.AppendFormat("CurrencyCode={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.CurrencyCode))); 
                first = false;
            }

            return url.ToString();
        }

        #endregion

    }
}
