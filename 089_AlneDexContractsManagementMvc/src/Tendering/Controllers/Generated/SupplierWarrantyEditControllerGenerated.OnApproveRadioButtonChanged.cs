#pragma warning disable 0108

using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;


using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
        #region Initialization

        #region Fields

        #endregion Fields

        #region Properties

        #region ViewName
        #endregion ViewName

        #region ScreenCode
        #endregion ScreenCode

        #endregion Properties
        #endregion Initialization

        #region Actions

        #region OnApproveRadioButtonChanged
        /// <summary>
        /// Applies the posted form to the model and then runs the credit and meta-action gate. The
        /// response is whatever OnApproveRadioButtonChangedInternal returns, or an empty result
        /// when the gate fails on an AJAX request.
        /// </summary>
        public ActionResult OnApproveRadioButtonChanged(FormCollection frmData)
        {
            // A model is built here only when storage is off and none exists yet. With storage on,
            // the held model is reused and updated by the posted values.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null, null, null);
            }

            // Form values go into the model's value nodes before any check, so both the gate and
            // the Internal method work with the posted input.
            this.UpdateValueNodes(frmData);

            this.MainFormUpdateReferenceDataVersionNorm();

            // This empty result is returned unchanged when a gate fails on an AJAX request,
            // because only non-AJAX requests are re-rendered below.
            ActionResult result = new System.Web.Mvc.EmptyResult();
            // The check uses the key "SupplierWarrantyEdit.OnApproveRadioButtonChanged". The
            // charge after success prefixes that key with ScreenCode, so the checked key and the
            // charged key are different strings.
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.OnApproveRadioButtonChanged"))
            {
                // If the before meta action returns false, neither the Internal method nor the
                // after meta action runs. The credit charge depends on IsActionSuccesful, which is
                // read only after the after meta action has run.
                if(ExecuteBeforeActionMetaAction("OnApproveRadioButtonChanged"))
                {
                    result = OnApproveRadioButtonChangedInternal(frmData);
                    ExecuteAfterActionMetaAction("OnApproveRadioButtonChanged");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.OnApproveRadioButtonChanged", "SupplierWarrantyEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnApproveRadioButtonChanged");
                    if(!Request.IsAjaxRequest())
                    {
                        // Elements are initialized before View so that the re-rendered page, which
                        // now carries the failure message, is complete.
                        InitializeElements();

                        result = View(ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// The default reaction to the radio change just re-renders the screen. Derived controllers
        /// override this to change the model first.
        /// </summary>
        protected virtual ActionResult OnApproveRadioButtonChangedInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, this.Model);
        }
        #endregion OnApproveRadioButtonChanged

        #region SendToApproval
        /// <summary>
        /// Validates the posted warranty first and runs the credit gate only when the model is
        /// still valid. An invalid model returns an empty result to AJAX callers, or re-renders the
        /// page with its validation messages.
        /// </summary>
        public ActionResult SendToApproval(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null, null, null);
            }

            this.UpdateValueNodes(frmData);

            this.MainFormUpdateReferenceDataVersionNorm();

            // The extra validation runs only when the model is still valid after the form update.
            // If it is already invalid, control goes straight to the invalid branch below.
            if (Model.IsValid)
            {
                using (NodeValidationContext validationContext = new NodeValidationContext())
                {
                    // CurrentWarranty.Value is cast to the generated warranty model to reach its
                    // Purposes and WarrantyType nodes. Purposes is registered with the rule name
                    // "HasSelectedPurposes", and WarrantyType without a rule name.
                    validationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(Model.CurrentWarranty.Value)).Purposes, "HasSelectedPurposes");
                    validationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SupplierWarrantiesModelGenerated)(Model.CurrentWarranty.Value)).WarrantyType);
                    
                    // Empty hook for derived controllers. It is called while the validation
                    // context is still open, before any validation runs.
                    AddValidationNodesForSendToApproval();

                    // The whole model is validated first. The nodes are checked only if it passes,
                    // so when Validate returns false, the loop and the IsValid assignment below
                    // are skipped.
                    bool validationFailed = !Model.Validate(null);
                    if (!validationFailed)
                    {
                        // Every collected node is validated with no early exit, so messages from
                        // all failing nodes reach the model. For example, if Purposes fails with
                        // messages and WarrantyType passes, validationFailed becomes true and
                        // IsValid becomes false. A node that fails with null ValidationMessages
                        // does not change the outcome.
                        foreach (INode node in validationContext.Nodes)
                        {
                            bool isValid = node.Validate(null);
                            if (!isValid && node.ValidationMessages != null)
                            {
                                validationFailed = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }

                        Model.IsValid = !validationFailed;
                    }
                }
            }

            // This is the same gate as the radio button action, reached only when validation left
            // the model valid.
            if (Model.IsValid)
            {
                ActionResult result = new System.Web.Mvc.EmptyResult();
                if (HasCreditsToPerformAction("SupplierWarrantyEdit.SendToApproval"))
                {
                    if(ExecuteBeforeActionMetaAction("SendToApproval"))
                    {
                        result = SendToApprovalInternal(frmData);
                        ExecuteAfterActionMetaAction("SendToApproval");
                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.SendToApproval", "SupplierWarrantyEdit", "ContractsManagement");
                        }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("SendToApproval");
                        if(!Request.IsAjaxRequest())
                        {
                            InitializeElements();

                            result = View(ViewName, this.Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        result = View(ViewName, this.Model);
                    }
                }

                return result;
            }
            else
            {
                // AJAX callers get nothing back on a validation failure. A full-page request
                // re-renders so that the messages added to the model are shown.
                if (Request.IsAjaxRequest())
                {
                    return new System.Web.Mvc.EmptyResult();
                }

                InitializeElements();
                return View(ViewName, this.Model);
            }
        }

        /// <summary>
        /// The default behaviour after validation and the gate have passed is to re-render. Derived
        /// controllers override this to perform the approval step.
        /// </summary>
        protected virtual ActionResult SendToApprovalInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, this.Model);
        }

        protected virtual void AddValidationNodesForSendToApproval()
        {
        }
        #endregion SendToApproval

        #endregion Actions

        #region FillModel

        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        #endregion FillModel

        #region OnLoadActions

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        #endregion OnLoadActions

        #region CreateModel

        /// <summary>
        /// Builds the model from the current init action and perspective fields, passed in that
        /// order to the model constructor.
        /// </summary>
        protected override SupplierWarrantyEditModel CreateModel()
        {
            return new SupplierWarrantyEditModel
            (
            _currentInitAction
            , _currentPerspective
            );
        }

        #endregion CreateModel
        #region Update

        /// <summary>
        /// GET entry point for editing. The arguments are stored in _update* fields so that
        /// ProcessUpdateBoundArguments can copy them into the model. The model and gate steps then
        /// run as in the other actions.
        /// </summary>
        [HttpGet]
        public ActionResult Update(string docUniqueIdentifier, string contractUniqueIdentifier, Nullable<bool> isBuyerSide, Nullable<bool> isSeriousnessOfTheOffer, string currencyCode, Nullable<short> totalDecimalPlaces, Nullable<bool> isInViewMode)
        {
            this._updateDocUniqueIdentifier = docUniqueIdentifier;
            this._updateContractUniqueIdentifier = contractUniqueIdentifier;
            this._updateIsBuyerSide = isBuyerSide;
            this._updateIsSeriousnessOfTheOffer = isSeriousnessOfTheOffer;
            this._updateCurrencyCode = currencyCode;
            this._updateTotalDecimalPlaces = totalDecimalPlaces;
            this._updateIsInViewMode = isInViewMode;
            // With storage enabled, each GET assigns a new model, so state held from an earlier
            // request is replaced rather than updated.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is Update. The perspective is _currentPerspective when it has a
                // value, otherwise ReadWrite, and it is converted through int into the screen's
                // perspective enum.
                Model = new SupplierWarrantyEditModel(SupplierWarrantyEditInitActionEnum.Update, (SupplierWarrantyEditPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective : (int) SupplierWarrantyEditPerspectiveEnum.ReadWrite));
                AfterModelInstanciation();

                // The order is attributes first, then the bound arguments, then the defaults, and
                // finally the context URL update.
                InitializeModelAttributes();
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.Update"))
            {
                if(ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.Update", "SupplierWarrantyEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if(!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Initializes the model and stops with an empty result if a redirect was started during
        /// that step. Otherwise it initializes elements and view actions unless
        /// AvoidInitializingElements is set. It renders unless AvoidRender is set, so AvoidRender
        /// alone still runs element setup but returns an empty result.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();            
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            if (!AvoidRender)
            {
                return View(ViewName, Model);
            }
        
            return new System.Web.Mvc.EmptyResult();

        
        }

        /// <summary>
        /// Only the currency code, decimal places and view-mode flag are written into the model.
        /// The other Update arguments remain only in their fields.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            this.Model.CurrencyCode.Value = this._updateCurrencyCode;
            this.Model.TotalDecimalPlaces.Value = this._updateTotalDecimalPlaces;
            this.Model.IsInViewMode.Value = this._updateIsInViewMode;
        }

        /// <summary>
        /// Builds the relative Update URL, starting the query with Perspective after '?'. Each
        /// optional model value that HasValue follows. For example, with only CurrencyCode set, the
        /// result is the path, then "?Perspective=" and the perspective, then "&amp;CurrencyCode="
        /// and the URL-encoded currency. Only the currency is URL-encoded.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/SupplierWarrantyEdit/Update");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool addSeparationChar = false;
            if (this.Model.CurrencyCode.HasValue)
            {
                // addSeparationChar starts false and is set back to false after each append, so
                // every optional parameter is preceded by '&'.
                sb.Append(addSeparationChar ? '?' : '&');
                sb.AppendFormat("CurrencyCode={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.CurrencyCode)));
                addSeparationChar = false;
            }
            if (this.Model.TotalDecimalPlaces.HasValue)
            {
                sb.Append(addSeparationChar ? '?' : '&');
                sb.AppendFormat("TotalDecimalPlaces={0}", this.Model.TotalDecimalPlaces);
                addSeparationChar = false;
            }
            if (this.Model.IsInViewMode.HasValue)
            {
                sb.Append(addSeparationChar ? '?' : '&');
                sb.AppendFormat("IsInViewMode={0}", this.Model.IsInViewMode);
                addSeparationChar = false;
            }
            return sb.ToString();
        }

        #endregion Update

        #region View

        /// <summary>
        /// GET entry point for read access. It takes managedByBuyer instead of a view-mode flag and
        /// stores the arguments in _view* fields. It otherwise follows the same model and gate
        /// steps as Update.
        /// </summary>
        [HttpGet]
        public ActionResult View(string docUniqueIdentifier, string contractUniqueIdentifier, Nullable<bool> isBuyerSide, Nullable<bool> isSeriousnessOfTheOffer, string currencyCode, Nullable<short> totalDecimalPlaces, Nullable<bool> managedByBuyer)
        {
            this._viewDocUniqueIdentifier = docUniqueIdentifier;
            this._viewContractUniqueIdentifier = contractUniqueIdentifier;
            this._viewIsBuyerSide = isBuyerSide;
            this._viewIsSeriousnessOfTheOffer = isSeriousnessOfTheOffer;
            this._viewCurrencyCode = currencyCode;
            this._viewTotalDecimalPlaces = totalDecimalPlaces;
            this._viewManagedByBuyer = managedByBuyer;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is View. Without a current perspective, the model defaults to
                // the Read perspective rather than ReadWrite.
                Model = new SupplierWarrantyEditModel(SupplierWarrantyEditInitActionEnum.View, (SupplierWarrantyEditPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective : (int) SupplierWarrantyEditPerspectiveEnum.Read));
                AfterModelInstanciation();

                InitializeModelAttributes();
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.View"))
            {
                if(ExecuteBeforeActionMetaAction("View"))
                {
                    result = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.View", "SupplierWarrantyEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if(!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// This follows the same steps as UpdateInternal: InitModel, a stop on redirect, optional
        /// element setup, and optional rendering.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();            
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            if (!AvoidRender)
            {
                return View(ViewName, Model);
            }
        
            return new System.Web.Mvc.EmptyResult();

        
        }

        /// <summary>
        /// Only the currency code and decimal places reach the model. managedByBuyer and the
        /// identifiers remain only in their fields.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
            this.Model.CurrencyCode.Value = this._viewCurrencyCode;
            this.Model.TotalDecimalPlaces.Value = this._viewTotalDecimalPlaces;
        }

        /// <summary>
        /// Rebuilds the View URL with Perspective, then CurrencyCode (URL-encoded) and
        /// TotalDecimalPlaces when each has a value, each joined with '&amp;'.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/SupplierWarrantyEdit/View");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool addSeparationChar = false;
            if (this.Model.CurrencyCode.HasValue)
            {
                sb.Append(addSeparationChar ? '?' : '&');
                sb.AppendFormat("CurrencyCode={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.CurrencyCode)));
                addSeparationChar = false;
            }
            if (this.Model.TotalDecimalPlaces.HasValue)
            {
                sb.Append(addSeparationChar ? '?' : '&');
                sb.AppendFormat("TotalDecimalPlaces={0}", this.Model.TotalDecimalPlaces);
                addSeparationChar = false;
            }
            return sb.ToString();
        }

        #endregion View

        #region Create

        /// <summary>
        /// GET entry point for a new warranty. It has no view-mode or managed-by-buyer argument and
        /// stores its values in _create* fields.
        /// </summary>
        [HttpGet]
        public ActionResult Create(string docUniqueIdentifier, string contractUniqueIdentifier, Nullable<bool> isBuyerSide, Nullable<bool> isSeriousnessOfTheOffer, string currencyCode, Nullable<short> totalDecimalPlaces)
        {
            this._createDocUniqueIdentifier = docUniqueIdentifier;
            this._createContractUniqueIdentifier = contractUniqueIdentifier;
            this._createIsBuyerSide = isBuyerSide;
            this._createIsSeriousnessOfTheOffer = isSeriousnessOfTheOffer;
            this._createCurrencyCode = currencyCode;
            this._createTotalDecimalPlaces = totalDecimalPlaces;
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The init action is Create, and the perspective defaults to ReadWrite when no
                // current perspective is set.
                Model = new SupplierWarrantyEditModel(SupplierWarrantyEditInitActionEnum.Create, (SupplierWarrantyEditPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective : (int) SupplierWarrantyEditPerspectiveEnum.ReadWrite));
                AfterModelInstanciation();

                InitializeModelAttributes();
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("SupplierWarrantyEdit.Create"))
            {
                if(ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.Create", "SupplierWarrantyEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if(!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, this.Model);
                }
            }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// This follows the same steps as UpdateInternal: InitModel, a stop on redirect, optional
        /// element setup, and optional rendering.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new System.Web.Mvc.EmptyResult();            
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                this.InitializeViewActions();
            }
            if (!AvoidRender)
            {
                return View(ViewName, Model);
            }
        
            return new System.Web.Mvc.EmptyResult();

        
        }

        /// <summary>
        /// Create is the only entry point here that copies IsBuyerSide and IsSeriousnessOfTheOffer
        /// into the model, along with the currency and decimal places.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            this.Model.IsBuyerSide.Value = this._createIsBuyerSide;
            this.Model.IsSeriousnessOfTheOffer.Value = this._createIsSeriousnessOfTheOffer;
            this.Model.CurrencyCode.Value = this._createCurrencyCode;
            this.Model.TotalDecimalPlaces.Value = this._createTotalDecimalPlaces;
        }

        /// <summary>
        /// Rebuilds the Create URL with Perspective, then IsBuyerSide, IsSeriousnessOfTheOffer,
        /// CurrencyCode and TotalDecimalPlaces, in that order, for each value that is set. Only
        /// CurrencyCode is URL-encoded.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Tendering/SupplierWarrantyEdit/Create");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool addSeparationChar = false;
            if (this.Model.IsBuyerSide.HasValue)
            {
                sb.Append(addSeparationChar ? '?' : '&');
                sb.AppendFormat("IsBuyerSide={0}", this.Model.IsBuyerSide);
                addSeparationChar = false;
            }
            if (this.Model.IsSeriousnessOfTheOffer.HasValue)
            {
                sb.Append(addSeparationChar ? '?' : '&');
                sb.AppendFormat("IsSeriousnessOfTheOffer={0}", this.Model.IsSeriousnessOfTheOffer);
                addSeparationChar = false;
            }
            if (this.Model.CurrencyCode.HasValue)
            {
                sb.Append(addSeparationChar ? '?' : '&');
                sb.AppendFormat("CurrencyCode={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.CurrencyCode)));
                addSeparationChar = false;
            }
            if (this.Model.TotalDecimalPlaces.HasValue)
            {
                sb.Append(addSeparationChar ? '?' : '&');
                sb.AppendFormat("TotalDecimalPlaces={0}", this.Model.TotalDecimalPlaces);
                addSeparationChar = false;
            }
            return sb.ToString();
        }

        #endregion Create
    }
}
