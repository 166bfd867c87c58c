/*
 * Drives a buyer-side payment term question screen as an MVC controller, in which each request
 * action goes through the same gate. Create, Update and CreateAlternative build a new model from
 * an init action and a perspective when model storage is enabled. The gate checks credits, runs a
 * before meta action, then the internal logic and an after meta action, and records credit use
 * only if the action succeeded. The event actions keep their query arguments in fields, write them
 * into Model.QuestionInEdition, and render only part of the screen through an HTML writer while
 * returning an empty action result. The hyperlink, page id and package id are derived from the
 * model's InitAction and CurrentPerspective, and InitModelInternal fills the model from the
 * tendering support service.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using System.Text;
using System.Web.Configuration;
using Array = System.Array;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	///Controller's base class for PaymentTermQuestionBuyer form.
	/// This file was automatically generated and should not be modified.
	/// </summary>
	public abstract partial class PaymentTermQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentTermQuestionBuyerModel>
	{
        #region Actions
        #region Create

        /// <summary>
        /// Action method responsible for handling 'Create' action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {         
            // Model storage
            if (ModelStorageEnabled)
            {
                // The model is replaced only when ModelStorageEnabled; otherwise the Model already
                // held is used as is. The order is the before hook, construction, the after hook,
                // attribute setup, and defaults last, so defaults are applied to a fully built
                // model.
                this.BeforeModelInstanciation();
                // An explicitly set _currentPerspective wins; otherwise Create is used. With no
                // perspective set, GetPageId later yields "10002681" and GetCreateHyperLink ends
                // in "?Perspective=Create".
                Model = new PaymentTermQuestionBuyerModel(PaymentTermQuestionBuyerInitActionEnum.Create, _currentPerspective.HasValue?_currentPerspective.Value:PaymentTermQuestionBuyerPerspectiveEnum.Create);
                this.AfterModelInstanciation();
                InitializeModelAttributes();

                this.SetModelDefaultValues();
            }

            // Stays an EmptyResult unless the internal logic runs or a non-Ajax failure path
            // renders the full view.
            var result = (ActionResult)new EmptyResult();
            // The credit check key has no screen code prefix, while the credit recorded after
            // success does.
            if (this.HasCreditsToPerformAction("PaymentTermQuestionBuyer.Create"))
            {
                // A false result here skips CreateInternal and the after meta action entirely.
                if(this.ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();

                    // Runs whether or not the internal logic succeeded; only the credit recording
                    // below depends on IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("Create");

                    if(IsActionSuccesful())
                    {
                        // With ScreenCode "S", the credited action name becomes
                        // "S.PaymentTermQuestionBuyer.Create".
                        CreditManagementHelper.CreditViewAction(this, string.Format("{0}.PaymentTermQuestionBuyer.Create", this.ScreenCode), "PaymentTermQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // For Ajax requests only the message is added and the empty result is
                    // returned; other requests get the full view with the current Model.
                    AddExecuteBeforeActionFailedMessage("Create");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as a failed before meta action: the message is added, and only
                // non-Ajax requests get a rendered view.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Method that executes actual logic in Create action method.
        /// </summary>

        protected virtual ActionResult CreateInternal()
        {
            // InitModel runs first; if it leads to a redirect, no elements are built and an empty
            // result is returned instead of a view.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When AvoidInitializingElements is set, the view is still rendered, but without
            // element or view action initialization.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Gets the hyper link to be used by create action.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            // Requires a non-null Model; GetHyperLink checks for that before calling.
            var sb = new StringBuilder();
            sb.Append("TenderingSupport/PaymentTermQuestionBuyer/Create");
			// The enum value is formatted by name, so the Create perspective gives
			// "TenderingSupport/PaymentTermQuestionBuyer/Create?Perspective=Create".
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return sb.ToString();
        }

        #endregion
        #region Update

        /// <summary>
        /// Action method responsible for handling 'Update' action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update()
        {         
            // Model storage
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Falls back to the Update perspective, which maps to page id "10002690".
                Model = new PaymentTermQuestionBuyerModel(PaymentTermQuestionBuyerInitActionEnum.Update, _currentPerspective.HasValue?_currentPerspective.Value:PaymentTermQuestionBuyerPerspectiveEnum.Update);
                this.AfterModelInstanciation();
                InitializeModelAttributes();

                this.SetModelDefaultValues();
            }

            var result = (ActionResult)new EmptyResult();
            // Credits are checked per action name, so Update is gated separately from Create.
            if (this.HasCreditsToPerformAction("PaymentTermQuestionBuyer.Update"))
            {
                if(this.ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();

                    this.ExecuteAfterActionMetaAction("Update");

                    if(IsActionSuccesful())
                    {
                        // Same naming scheme as Create, with "Update" as the last segment.
                        CreditManagementHelper.CreditViewAction(this, string.Format("{0}.PaymentTermQuestionBuyer.Update", this.ScreenCode), "PaymentTermQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Method that executes actual logic in Update action method.
        /// </summary>

        protected virtual ActionResult UpdateInternal()
        {
            // Same flow as CreateInternal; which mode is shown comes from the model's InitAction
            // set in Update.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Gets the hyper link to be used by update action.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("TenderingSupport/PaymentTermQuestionBuyer/Update");
			// An Update model with an explicit Default perspective gives
			// "...Update?Perspective=Default".
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return sb.ToString();
        }

        #endregion
        #region CreateAlternative

        /// <summary>
        /// Action method responsible for handling 'CreateAlternative' action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative()
        {         
            // Model storage
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // Without an explicit perspective, CreateAlternative falls back to its own
                // CreateAlternative perspective.
                Model = new PaymentTermQuestionBuyerModel(PaymentTermQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective.HasValue?_currentPerspective.Value:PaymentTermQuestionBuyerPerspectiveEnum.CreateAlternative);
                this.AfterModelInstanciation();
                InitializeModelAttributes();

                this.SetModelDefaultValues();
            }

            var result = (ActionResult)new EmptyResult();
            // The credit key is specific to CreateAlternative.
            if (this.HasCreditsToPerformAction("PaymentTermQuestionBuyer.CreateAlternative"))
            {
                if(this.ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    result = CreateAlternativeInternal();

                    this.ExecuteAfterActionMetaAction("CreateAlternative");

                    if(IsActionSuccesful())
                    {
                        // The credited name ends in ".PaymentTermQuestionBuyer.CreateAlternative".
                        CreditManagementHelper.CreditViewAction(this, string.Format("{0}.PaymentTermQuestionBuyer.CreateAlternative", this.ScreenCode), "PaymentTermQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CreateAlternative");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Method that executes actual logic in CreateAlternative action method.
        /// </summary>

        protected virtual ActionResult CreateAlternativeInternal()
        {
            // Same redirect and element rules as CreateInternal and UpdateInternal.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Gets the hyper link to be used by createAlternative action.
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("TenderingSupport/PaymentTermQuestionBuyer/CreateAlternative");
			// The query string carries the current perspective, which may differ from the action
			// name if one was set explicitly.
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return sb.ToString();
        }

        #endregion
        #endregion

        #region Other methods

        /// <summary>
        /// Gets the hyper link for the current controller/view/model.
        /// </summary>
        protected override string GetHyperLink()
        {
            // Null when there is no model, or when InitAction is none of the three handled values.
            string result = null;

            if(Model != null)
            {
                if (Model.InitAction == PaymentTermQuestionBuyerInitActionEnum.Create)
                {
                    result = GetCreateHyperLink();
                }
                else if (Model.InitAction == PaymentTermQuestionBuyerInitActionEnum.Update)
                {
                    result = GetUpdateHyperLink();
                }
                else if (Model.InitAction == PaymentTermQuestionBuyerInitActionEnum.CreateAlternative)
                {
                    result = GetCreateAlternativeHyperLink();
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the page id in which this screen is used.
        /// </summary>
        protected override string GetPageId()
        {
            // A non-null model whose perspective matches none of the four branches yields null.
            string result = null;
            
            if(Model != null)
            {
                // The three actions here produce Default only when _currentPerspective is set to
                // it explicitly.
                if (Model.CurrentPerspective == PaymentTermQuestionBuyerPerspectiveEnum.Default)
                {
                    result = "10002672";
                }
                else if (Model.CurrentPerspective == PaymentTermQuestionBuyerPerspectiveEnum.Create)
                {
                    result = "10002681";
                }
                else if (Model.CurrentPerspective == PaymentTermQuestionBuyerPerspectiveEnum.Update)
                {
                    result = "10002690";
                }
                else if (Model.CurrentPerspective == PaymentTermQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    result = "10002706";
                }
            }
            else
            {
                // With no model, the Default page id is used as the fallback.
                result = "10002672";
            }

            return result;
        }

        /// <summary>
        /// Gets the package id in which this screen is used.
        /// </summary>
        protected override string GetPackageId()
        {
            // Each id is the matching page id with the "tendering.support." prefix, but with no
            // model this returns null rather than the Default value.
            string result = null;
            
            if(Model != null)
            {
                if (Model.CurrentPerspective == PaymentTermQuestionBuyerPerspectiveEnum.Default)
                {
                    result = "tendering.support.10002672";
                }
                else if (Model.CurrentPerspective == PaymentTermQuestionBuyerPerspectiveEnum.Create)
                {
                    result = "tendering.support.10002681";
                }
                else if (Model.CurrentPerspective == PaymentTermQuestionBuyerPerspectiveEnum.Update)
                {
                    result = "tendering.support.10002690";
                }
                else if (Model.CurrentPerspective == PaymentTermQuestionBuyerPerspectiveEnum.CreateAlternative)
                {
                    result = "tendering.support.10002706";
                }
            }

            // Also null for a perspective outside the four handled values.
            return result;
        }
        #endregion

        #region Events

        #region RefreshEvidenceRow

        /// <summary>
        /// Action method responsible for handling 'RefreshEvidenceRow' action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
        {
			// Stored before anything else because the binding step reads this field rather than
			// the parameter.
			_refreshEvidenceRowRequiresEvidence = requiresEvidence;
            // Process bound arguments
            if (ModelStorageEnabled)
            {
                // Binding into the model and updating the context URL happen only with model
                // storage enabled, and before the credit check, so the model is changed even if
                // the action is then refused.
                ProcessRefreshEvidenceRowBoundArguments();
                UpdateCurrentContextUrl();
            }

            var result = (ActionResult)new EmptyResult();
            // A refused credit check still leaves the bound value in the model.
            if (this.HasCreditsToPerformAction("PaymentTermQuestionBuyer.RefreshEvidenceRow"))
            {
                if(this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    result = RefreshEvidenceRowInternal();

                    this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");

                    if(IsActionSuccesful())
                    {
                        // Built by concatenation, but gives the same
                        // "S.PaymentTermQuestionBuyer.RefreshEvidenceRow" shape as the Format
                        // calls.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PaymentTermQuestionBuyer.RefreshEvidenceRow", "PaymentTermQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Method that executes actual logic in RefreshEvidenceRow action method.
        /// </summary>
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            // View element initializations
			InitializeEvidenceRowElement();

            // Get html results
            using (var writer = CreateHtmlTextWriter())
            {
                // Write elements html results
				WriteRow(writer, _trEvidenceRow);
            }

			// The row content goes out through the writer; the returned result itself is empty.
			return new EmptyResult();
        }
		
		/// <summary>
		/// Overridable hook that copies the stored argument into the model.
		/// </summary>
		protected virtual void ProcessRefreshEvidenceRowBoundArguments()
		{
			// A null argument writes null into RequiresEvidence; QuestionInEdition.Value must
			// already exist.
			Model.QuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
		}
		
        #endregion

        #region DefineDefaultValueChanged

        /// <summary>
        /// Action method responsible for handling 'DefineDefaultValueChanged' action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DefineDefaultValueChanged(bool? value)
        {
			// Kept in a field for both the binding step and DefineDefaultValueChangedInternal.
			_defineDefaultValueChangedValue = value;
            // Process bound arguments
            if (ModelStorageEnabled)
            {
                // DefineDefaultValue is updated before the internal logic reads the field.
                ProcessDefineDefaultValueChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            var result = (ActionResult)new EmptyResult();
            if (this.HasCreditsToPerformAction("PaymentTermQuestionBuyer.DefineDefaultValueChanged"))
            {
                if(this.ExecuteBeforeActionMetaAction("DefineDefaultValueChanged"))
                {
                    result = DefineDefaultValueChangedInternal();

                    this.ExecuteAfterActionMetaAction("DefineDefaultValueChanged");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PaymentTermQuestionBuyer.DefineDefaultValueChanged", "PaymentTermQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DefineDefaultValueChanged");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Method that executes actual logic in DefineDefaultValueChanged action method.
        /// </summary>
        protected virtual ActionResult DefineDefaultValueChangedInternal()
        {
            // Only an explicit true clears the default value; false or null leave it as it is.
            if (_defineDefaultValueChangedValue != null && _defineDefaultValueChangedValue.Value == true)
            {
				Model.QuestionInEdition.Value.DefaultValue.Value = null; // Note: we break 'AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModel/AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModel/'DefaultValue'' encapsulation here by accessing it's VALUE directly. This is done in order to avoid getting the PaymentTermQuestionBuyerDefaultValueChangedEvent triggered because of a change introduced in the 'DefaultValue' NODE.
            }

            // View element initializations
			InitializeChoicesGridElement();
			// The choices grid is rendered first, then the row, both after any clearing above.
			InitializeSelectAnyOtherThanDefaultRowElement();

            // Get html results
            using (var writer = CreateHtmlTextWriter())
            {
                // Write elements html results
				_grdChoicesGrid.Render(writer);
				// Written to the same writer, right after the grid.
				WriteRow(writer, _trSelectAnyOtherThanDefaultRow);
            }

			// As with the other partial refreshes, the result is empty and the output comes from
			// the writer.
			return new EmptyResult();
        }
		
		protected virtual void ProcessDefineDefaultValueChangedBoundArguments()
		{
			// Null is written through as null.
			Model.QuestionInEdition.Value.DefineDefaultValue.Value = _defineDefaultValueChangedValue;
		}
		
        #endregion

        #region DefaultValueChanged

        /// <summary>
        /// Action method responsible for handling 'DefaultValueChanged' action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DefaultValueChanged(string value)
        {
			// Stored as given; an empty or null string is bound unchanged.
			_defaultValueChangedValue = value;
            // Process bound arguments
            if (ModelStorageEnabled)
            {
                // The new default value is in the model before the grid is rebuilt, so the grid
                // reflects it.
                ProcessDefaultValueChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            var result = (ActionResult)new EmptyResult();
            if (this.HasCreditsToPerformAction("PaymentTermQuestionBuyer.DefaultValueChanged"))
            {
                if(this.ExecuteBeforeActionMetaAction("DefaultValueChanged"))
                {
                    result = DefaultValueChangedInternal();

                    this.ExecuteAfterActionMetaAction("DefaultValueChanged");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PaymentTermQuestionBuyer.DefaultValueChanged", "PaymentTermQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DefaultValueChanged");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Method that executes actual logic in DefaultValueChanged action method.
        /// </summary>
        protected virtual ActionResult DefaultValueChangedInternal()
        {
            // View element initializations
			InitializeChoicesGridElement();

            // Get html results
            using (var writer = CreateHtmlTextWriter())
            {
                // Write elements html results
				_grdChoicesGrid.Render(writer);
            }

			// Only the choices grid is refreshed for this event.
			return new EmptyResult();
        }
		
		protected virtual void ProcessDefaultValueChangedBoundArguments()
		{
			// Written through the DefaultValue node, unlike the direct value access used when
			// clearing it in DefineDefaultValueChangedInternal.
			Model.QuestionInEdition.Value.DefaultValue.Value = _defaultValueChangedValue;
		}
		
        #endregion
        #region HideOptionChanged

        /// <summary>
        /// Action method responsible for handling 'HideOptionChanged' action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult HideOptionChanged(string identifier, string value)
        {
			// Both arguments are kept in fields; the binding hook below writes neither of them
			// into the model.
			_hideOptionChangedIdentifier = identifier;_hideOptionChangedValue = value;
            // Process bound arguments
            if (ModelStorageEnabled)
            {
                // Calls a body that is empty, so only the context URL changes here.
                ProcessHideOptionChangedBoundArguments();
                UpdateCurrentContextUrl();
            }

            var result = (ActionResult)new EmptyResult();
            if (this.HasCreditsToPerformAction("PaymentTermQuestionBuyer.HideOptionChanged"))
            {
                if(this.ExecuteBeforeActionMetaAction("HideOptionChanged"))
                {
                    result = HideOptionChangedInternal();

                    this.ExecuteAfterActionMetaAction("HideOptionChanged");

                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PaymentTermQuestionBuyer.HideOptionChanged", "PaymentTermQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("HideOptionChanged");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Method that executes actual logic in HideOptionChanged action method.
        /// </summary>
        protected virtual ActionResult HideOptionChangedInternal()
        {
            // Unlike the other events, this renders the full view, and unlike CreateInternal it
            // neither calls InitModel nor checks AvoidInitializingElements.
            InitializeElements();
			InitializeViewActions();

            return View(ViewName, Model);
        }
        
		/// <summary>
		/// Empty, so nothing from this request reaches the Model unless a derived class adds it.
		/// </summary>
		protected virtual void ProcessHideOptionChangedBoundArguments()
		{
		}
		
        #endregion
        #region ChoicesOrderBy

        /// <summary>
        /// Action method responsible for handling 'ChoicesOrderBy' action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChoicesOrderBy(string columnId, string sort)
        {
            // Goes straight to the internal method, with no credit check, meta actions or binding.
            return ChoicesOrderByInternal(columnId, sort);
        }

        protected virtual ActionResult ChoicesOrderByInternal(string columnId, string sort)
        {
            // The column and sort arguments are ignored here, and the result is empty.
            return new EmptyResult();
        }
        
        #endregion
        #endregion
		
        #region Model Init
        
		protected override void InitModelInternal()
		{
            // When AvoidCallingInitTransaction is set, the service is not called and neither the
            // model nor CurrentPageName is changed here.
            if (!AvoidCallingInitTransaction)
            {
                InitPaymentTermQuestionBuyerModelResponseMessage responseData;
                
                // The client is disposed when the using block ends, so the response is kept in a
                // variable declared outside it for FillModel.
                using (var tenderingsupportServiceClient = new TenderingSupportServiceClient())
                {
                    // The request starts from the current user context, and
                    // FillInitModelRequestMessage then adds whatever else it needs before the
                    // call.
                    var initRequest = new InitPaymentTermQuestionBuyerModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(initRequest);
                    responseData = tenderingsupportServiceClient.InitPaymentTermQuestionBuyerModel(initRequest);
                }
                
                // The model is filled from the service response before the page name is set.
                FillModel(responseData);
                
                // Set after FillModel, so the page name is always the screen label for ScreenCode
                // and "PaymentTermQuestionBuyer", whatever FillModel assigned.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "PaymentTermQuestionBuyer"));
            }
		}
        
        #endregion
	}
}
