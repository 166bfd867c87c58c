/*
 * Drives the Next, Create and Update actions of the data sheet question edit screen. Each public
 * action first prepares the model: Next applies posted form values, while Create and Update store
 * their query arguments in fields and, when model storage is enabled, build a fresh model and copy
 * those fields into it. Each action then runs the same gate: a credit check, a before-action meta
 * action, the overridable Internal method, an after-action meta action, and a credit charge only
 * on success. When a gate fails, a message is added, and non-AJAX requests get the current view
 * rendered again. GetCreateHyperLink rebuilds a Create URL from the model's filled values.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Archive.Client;
using AlneDex.Services.Marketplace.Contracts.DataSheet;



namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetQuestionEditControllerGenerated : DataSheetControllerBase<DataSheetQuestionEditModel>
    {
        #region Actions
        
        #region Next
        
        /// <summary>
        /// Posted form values are written into the model's value nodes before any gate is checked.
        /// The re-rendered view on a failed gate therefore shows what the user typed, not the
        /// earlier state.
        /// </summary>
        public ActionResult Next(FormCollection frmData)
        {
            // Without model storage, a model can be missing on this request, so one is built
            // before UpdateValueNodes writes into it. When storage is enabled, the existing model
            // is assumed to be present and is used as is.
            if (!ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel(false, null);
            }

            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            
            // EmptyResult is the fallback. An AJAX request that fails a gate returns it, and the
            // client gets only the added message, with no rendered view.
            ActionResult result = new EmptyResult();

            // The credit key is the controller and action name, while the charge below prefixes
            // ScreenCode. The check and the charge therefore use different key forms.
            if (this.HasCreditsToPerformAction("DataSheetQuestionEdit.Next"))
            {
                if (ExecuteBeforeActionMetaAction("Next"))
                {
                    // NextInternal is the override point for subclasses. The after-action meta
                    // action runs whether or not it succeeded, but credits are charged only when
                    // IsActionSuccesful reports success.
                    result = NextInternal(frmData);
                    this.ExecuteAfterActionMetaAction("Next");
                    if (IsActionSuccesful())
                    { 
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetQuestionEdit.Next", "DataSheetQuestionEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Next");
                    if (!this.Request.IsAjaxRequest())
                    {
                        // Elements are initialized again before rendering, so the view has its
                        // controls even though the normal path through NextInternal did not run.
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        /// <summary>
        /// The default behaviour only re-renders the same view with the updated model. Overrides
        /// decide what Next actually moves to.
        /// </summary>
        protected virtual ActionResult NextInternal(FormCollection frmData)
        {
            this.InitializeElements();
            return View(ViewName, Model);
        }
        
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
        
        #region Create
        
        /// <summary>
        /// Unlike Create and Update, which pass fixed init action values, this builds the model
        /// from the current init action and perspective fields.
        /// </summary>
        protected override DataSheetQuestionEditModel CreateModel()
        {
            return new DataSheetQuestionEditModel(_currentInitAction, _currentPerspective);
        }

        /// <summary>
        /// Restricted to GET, so the arguments arrive from the query string. GetCreateHyperLink
        /// produces query keys that match these parameter names, including "Categorization" and
        /// "ScreenConfig".
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, string referenceLine, string referenceParentLine, string selectedPimRegistryName, DataSheetTypeDataContract? dataSheetType, DataSheetDocumentTypeDataContract? documentType, string amendmentUniqueIdentifier, string modificationUniqueIdentifier, DataSheetAddOptionsDataContract? addOption, DataSheetQuestionsAvailabilityModeDataContract? dataSheetQuestionsAvailabilityMode, string procedureProfileInstanceCode, string profileDocUniqueName, string businessItemConfigurationName, DataSheetDocumentTypeDataContract? priceListItemOwner, string categorization, string screenConfig, long? sheetOwnerId, bool? allowAuction, bool? showFlatTreeHeaderOptionForAuctions)
        {
            // Arguments are kept in fields rather than written straight to the model, because the
            // model may not exist yet. ProcessCreateBoundArguments reads these fields once a model
            // has been built.
            this._createDataContainerId = dataContainerId;
            this._createDataSheetId = dataSheetId;
            this._createDataSheetIdentifier = dataSheetIdentifier;
            this._createReferenceLine = referenceLine;
            this._createReferenceParentLine = referenceParentLine;
            this._createSelectedPimRegistryName = selectedPimRegistryName;
            this._createDataSheetType = dataSheetType;
            this._createDocumentType = documentType;
            this._createAmendmentUniqueIdentifier = amendmentUniqueIdentifier;
            this._createModificationUniqueIdentifier = modificationUniqueIdentifier;
            this._createAddOption = addOption;
            // The questions-availability mode, procedure profile instance code, profile document
            // name and business item configuration name are stored here.
            // ProcessCreateBoundArguments does not copy them to the model.
            this._createDataSheetQuestionsAvailabilityMode = dataSheetQuestionsAvailabilityMode;
            this._createProcedureProfileInstanceCode = procedureProfileInstanceCode;
            this._createProfileDocUniqueName = profileDocUniqueName;
            this._createBusinessItemConfigurationName = businessItemConfigurationName;
            this._createPriceListItemOwner = priceListItemOwner;
            this._createCategorization = categorization;
            this._createScreenConfig = screenConfig;
            this._createSheetOwnerId = sheetOwnerId;
            this._createAllowAuction = allowAuction;
            this._createShowFlatTreeHeaderOptionForAuctions = showFlatTreeHeaderOptionForAuctions;
            // With storage enabled, any stored model is replaced by a new Create model. The order
            // matters: attributes are initialized before the bound arguments are copied in, and
            // defaults are applied after that, followed by a refresh of the context URL.
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A perspective already set on the controller wins. Only when it is null does the
                // model fall back to the Create perspective.
                this.Model = new DataSheetQuestionEditModel(DataSheetQuestionEditInitActionEnum.Create, _currentPerspective ?? DataSheetQuestionEditPerspectiveEnum.Create);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessCreateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // This uses the same credit gate and failure handling as Next, with "Create" as the
            // action name.
            if (this.HasCreditsToPerformAction("DataSheetQuestionEdit.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    { 
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetQuestionEdit.Create", "DataSheetQuestionEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        protected virtual ActionResult CreateInternal()
        {
            // If InitModel starts a redirect, an empty result is returned so no view is written
            // over the redirect response.
            InitModel();
            if (IsRequestBeingRedirected) 
            {
                return new EmptyResult();
            }

            // AvoidInitializingElements lets a caller skip building elements and view actions. The
            // view is still returned with the model as it stands.
            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        
        /// <summary>
        /// This copies seventeen of the stored Create arguments into the matching model nodes,
        /// including null ones. A null argument clears that node's value. The "categorization"
        /// argument goes to CategorizationSystemUniqueName and "screenConfig" goes to
        /// DefaultScreenConfigurationName.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            Model.DataContainerId.Value = this._createDataContainerId;
            Model.DataSheetId.Value = this._createDataSheetId;
            Model.DataSheetIdentifier.Value = this._createDataSheetIdentifier;
            Model.ReferenceLine.Value = this._createReferenceLine;
            Model.ReferenceParentLine.Value = this._createReferenceParentLine;
            Model.SelectedPimRegistryName.Value = this._createSelectedPimRegistryName;
            Model.DataSheetType.Value = this._createDataSheetType;
            Model.DocumentType.Value = this._createDocumentType;
            Model.AmendmentUniqueIdentifier.Value = this._createAmendmentUniqueIdentifier;
            Model.ModificationUniqueIdentifier.Value = this._createModificationUniqueIdentifier;
            Model.AddOption.Value = this._createAddOption;
            Model.PriceListItemOwner.Value = this._createPriceListItemOwner;
            Model.CategorizationSystemUniqueName.Value = this._createCategorization;
            Model.DefaultScreenConfigurationName.Value = this._createScreenConfig;
            Model.SheetOwnerId.Value = this._createSheetOwnerId;
            Model.AllowAuction.Value = this._createAllowAuction;
            Model.ShowFlatTreeHeaderOptionForAuctions.Value = this._createShowFlatTreeHeaderOptionForAuctions;
        }
        
        /// <summary>
        /// Builds a relative Create URL. It starts with the path and the Perspective parameter,
        /// then adds one parameter for each model node that has a value, in a fixed order.
        /// Perspective is always present, so every later parameter is joined with '&amp;'.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.Append("DataSheet/DataSheetQuestionEdit/Create");
            // The "?" is written here, before any optional parameter. The perspective value is not
            // URL-encoded.
            result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // The flag starts false and is set back to false after each parameter, so the
            // conditional always picks '&'. For example, with only DataSheetId and AllowAuction
            // set, the result is the path, "?Perspective=" and the perspective, then
            // "&DataSheetId=" and "&AllowAuction=", each followed by its node's formatted text.
            bool otherThanFirst = false;
            if (Model.DataContainerId.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                // Numeric, boolean and some enum nodes are formatted directly without URL
                // encoding. Text nodes, and DocumentType, go through HttpUtility.UrlEncode.
                result.AppendFormat("DataContainerId={0}", Model.DataContainerId);
                otherThanFirst = false;
            }
            if (Model.DataSheetId.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("DataSheetId={0}", Model.DataSheetId);
                otherThanFirst = false;
            }
            if (Model.DataSheetIdentifier.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                // System.Convert.ToString turns the node into text before encoding, so characters
                // such as spaces or '&' in an identifier cannot break the query string.
                result.AppendFormat("DataSheetIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
                otherThanFirst = false;
            }
            if (Model.ReferenceLine.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("ReferenceLine={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.ReferenceLine)));
                otherThanFirst = false;
            }
            if (Model.ReferenceParentLine.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("ReferenceParentLine={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.ReferenceParentLine)));
                otherThanFirst = false;
            }
            if (Model.SelectedPimRegistryName.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("SelectedPimRegistryName={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.SelectedPimRegistryName)));
                otherThanFirst = false;
            }
            if (Model.DataSheetType.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                // DataSheetType is written unencoded, while DocumentType below is encoded, even
                // though both are enum-typed arguments of Create.
                result.AppendFormat("DataSheetType={0}", Model.DataSheetType);
                otherThanFirst = false;
            }
            if (Model.DocumentType.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("DocumentType={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
                otherThanFirst = false;
            }
            if (Model.AmendmentUniqueIdentifier.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("AmendmentUniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.AmendmentUniqueIdentifier)));
                otherThanFirst = false;
            }
            if (Model.ModificationUniqueIdentifier.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("ModificationUniqueIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.ModificationUniqueIdentifier)));
                otherThanFirst = false;
            }
            if (Model.AddOption.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("AddOption={0}", Model.AddOption);
                otherThanFirst = false;
            }
            if (Model.PriceListItemOwner.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("PriceListItemOwner={0}", Model.PriceListItemOwner);
                otherThanFirst = false;
            }
            if (Model.CategorizationSystemUniqueName.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                // The query key is "Categorization", not the model property name, so that a
                // request to the link binds back to the Create parameter of that name.
                result.AppendFormat("Categorization={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.CategorizationSystemUniqueName)));
                otherThanFirst = false;
            }
            if (Model.DefaultScreenConfigurationName.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                // Likewise, "ScreenConfig" matches the Create parameter that
                // ProcessCreateBoundArguments copies into DefaultScreenConfigurationName.
                result.AppendFormat("ScreenConfig={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.DefaultScreenConfigurationName)));
                otherThanFirst = false;
            }
            if (Model.SheetOwnerId.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("SheetOwnerId={0}", Model.SheetOwnerId);
                otherThanFirst = false;
            }
            if (Model.AllowAuction.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("AllowAuction={0}", Model.AllowAuction);
                otherThanFirst = false;
            }
            if (Model.ShowFlatTreeHeaderOptionForAuctions.HasValue)
            {
                result.Append(otherThanFirst ? '?' : '&');
                result.AppendFormat("ShowFlatTreeHeaderOptionForAuctions={0}", Model.ShowFlatTreeHeaderOptionForAuctions);
                otherThanFirst = false;
            }
            // The parameters that Create keeps but does not copy into the model never appear in
            // this link.
            return result.ToString();
        }
        #endregion
        
        #region Update

        /// <summary>
        /// This follows the same pattern as Create, but with its own fields and the Update init
        /// action. It takes a business item outline id instead of the reference-line and registry
        /// arguments.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, long? businessItemOutlineId, DataSheetTypeDataContract? dataSheetType, DataSheetDocumentTypeDataContract? documentType, string amendmentUniqueIdentifier, string modificationUniqueIdentifier, string categorization, string profileDocUniqueName, string procedureProfileInstanceCode, long? sheetOwnerId, bool? allowAuction, bool? showFlatTreeHeaderOptionForAuctions)
        {
            this._updateDataContainerId = dataContainerId;
            this._updateDataSheetId = dataSheetId;
            this._updateDataSheetIdentifier = dataSheetIdentifier;
            // The business item outline id is kept in a field, but ProcessUpdateBoundArguments
            // does not copy it to the model.
            this._updateBusinessItemOutlineId = businessItemOutlineId;
            this._updateDataSheetType = dataSheetType;
            this._updateDocumentType = documentType;
            this._updateAmendmentUniqueIdentifier = amendmentUniqueIdentifier;
            this._updateModificationUniqueIdentifier = modificationUniqueIdentifier;
            this._updateCategorization = categorization;
            this._updateProfileDocUniqueName = profileDocUniqueName;
            this._updateProcedureProfileInstanceCode = procedureProfileInstanceCode;
            this._updateSheetOwnerId = sheetOwnerId;
            this._updateAllowAuction = allowAuction;
            this._updateShowFlatTreeHeaderOptionForAuctions = showFlatTreeHeaderOptionForAuctions;
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // A controller perspective that is already set takes precedence. Otherwise, the
                // model opens in the Update perspective.
                this.Model = new DataSheetQuestionEditModel(DataSheetQuestionEditInitActionEnum.Update, _currentPerspective ?? DataSheetQuestionEditPerspectiveEnum.Update);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();

            // Credits are checked against "DataSheetQuestionEdit.Update", and only a successful
            // run charges the ScreenCode-prefixed key.
            if (this.HasCreditsToPerformAction("DataSheetQuestionEdit.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    { 
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetQuestionEdit.Update", "DataSheetQuestionEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            
            return result;
        }
        
        protected virtual ActionResult UpdateInternal()
        {
            // If InitModel triggers a redirect, an empty result is returned and element
            // initialization is skipped.
            InitModel();
            if (IsRequestBeingRedirected) 
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        
        /// <summary>
        /// This copies thirteen Update arguments into the model, null values included. Unlike the
        /// Create path, it also fills ProfileDocUniqueName and ProcedureProfileInstanceCode from
        /// the request.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            Model.DataContainerId.Value = this._updateDataContainerId;
            Model.DataSheetId.Value = this._updateDataSheetId;
            Model.DataSheetIdentifier.Value = this._updateDataSheetIdentifier;
            Model.DataSheetType.Value = this._updateDataSheetType;
            Model.DocumentType.Value = this._updateDocumentType;
            Model.AmendmentUniqueIdentifier.Value = this._updateAmendmentUniqueIdentifier;
            Model.ModificationUniqueIdentifier.Value = this._updateModificationUniqueIdentifier;
            Model.CategorizationSystemUniqueName.Value = this._updateCategorization;
            Model.ProfileDocUniqueName.Value = this._updateProfileDocUniqueName;
            Model.ProcedureProfileInstanceCode.Value = this._updateProcedureProfileInstanceCode;
            Model.SheetOwnerId.Value = this._updateSheetOwnerId;
            Model.AllowAuction.Value = this._updateAllowAuction;
            Model.ShowFlatTreeHeaderOptionForAuctions.Value = this._updateShowFlatTreeHeaderOptionForAuctions;
        }
        #endregion
        #endregion Actions
    }
}
