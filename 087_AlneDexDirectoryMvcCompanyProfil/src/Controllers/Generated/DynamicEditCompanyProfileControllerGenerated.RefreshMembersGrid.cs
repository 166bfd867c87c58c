/*
 * Ten controller actions share one pipeline. Each action copies its query or form arguments into
 * instance fields. When model storage is enabled, it runs a bound-arguments hook and updates the
 * context URL. It then checks credits, runs a before-action meta action, calls a virtual Internal
 * method that by default re-renders the whole view with the current model, runs the after-action
 * meta action, and records credit use when the action reports success. On a failed credit check or
 * before-action step, a message is added and only non-Ajax requests get the view re-rendered, so
 * Ajax requests receive an empty result. Subclasses change behaviour by overriding the virtual
 * Internal and Process hooks, which read the stored fields.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Directory.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Community;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Members-grid refresh action, answering GET only. All four arguments are nullable, so a
        /// request that omits any of them still binds and the matching field simply holds null;
        /// nothing in this method validates them before the pipeline runs.
        /// </summary>
        [HttpGet]
        	public ActionResult RefreshMembersGrid(System.Int64? fieldGroup, System.Int64? field, int? fieldGroupIdx, int? fieldIdx)
		{
			// The arguments go into instance fields because the bound-arguments hook and the
			// Internal method take no parameters and can only see them here, so these assignments
			// must come before either call.
			_refreshMembersGridfieldGroup = fieldGroup;
			_refreshMembersGridfield = field;
			_refreshMembersGridfieldGroupIdx = fieldGroupIdx;
			_refreshMembersGridfieldIdx = fieldIdx;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    // Runs only when model storage is enabled. The default hook body is empty, so
			    // without an override this call does nothing.
			    ProcessRefreshMembersGridBoundArguments();
			    // Comes after the hook, so any state the hook changes is already in place when the
			    // context URL is updated.
			    UpdateCurrentContextUrl();
        	}
            

			// EmptyResult is the fallback. It is what an Ajax request receives when the credit
			// check or the before-action step fails, because only non-Ajax requests replace it
			// with a view.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RefreshMembersGrid"))
			{
				// Reached only if the credit check on the key without a ScreenCode prefix passes.
				// If the before-action step returns false, the Internal method and the
				// after-action step are both skipped.
				if (ExecuteBeforeActionMetaAction("RefreshMembersGrid"))
				{
                    // The Internal method builds the response. By default it initialises elements
                    // and view actions, then renders ViewName with Model.
                    result = RefreshMembersGridInternal();
                    // Runs on every path that reached the Internal method and before the success
                    // check, so credit use is recorded only after both meta actions have run.
                    ExecuteAfterActionMetaAction("RefreshMembersGrid");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Credit use is recorded only on success, under a key that adds
                            // ScreenCode in front. With a ScreenCode of "Edit", the key is
                            // "Edit.DynamicEditCompanyProfile.RefreshMembersGrid", unlike the key
                            // without the prefix that was checked above.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.RefreshMembersGrid", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					// A message is added for the failed before-action step. For an Ajax request
					// this message is the only effect, since the result stays empty.
					AddExecuteBeforeActionFailedMessage("RefreshMembersGrid");

					if (!Request.IsAjaxRequest())
                    {
                            // Elements are initialised before the fallback render. Unlike the
                            // Internal method, this path does not call InitializeViewActions.
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // Same handling for insufficient credits: the message is always added, and the
                // view is re-rendered only for non-Ajax requests.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            // The result is one of three things: the Internal method's result, the re-rendered
            // view, or the EmptyResult fallback.
            return result;
		}

        /// <summary>
        /// Default success-path body, overridable per subclass. InitializeElements runs before
        /// InitializeViewActions, and the view receives the same Model instance the pipeline has
        /// been working on.
        /// </summary>
        protected virtual ActionResult RefreshMembersGridInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Empty hook, called only when model storage is enabled. Overrides can read the four
		/// stored members-grid arguments here before the context URL is updated.
		/// </summary>
		protected virtual void ProcessRefreshMembersGridBoundArguments() {
		}
		/// <summary>
		/// Financial-records grid refresh action. It mirrors RefreshMembersGrid step for step and
		/// differs only in its fields, its hooks and the action name used in the credit and
		/// meta-action keys.
		/// </summary>
		[HttpGet]
        public ActionResult RefreshFinancialRecordsGrid(System.Int64? fieldGroup, System.Int64? field, int? fieldGroupIdx, int? fieldIdx)
		{
			// These fields must be set before the hook and the Internal method run, since both
			// read the arguments from instance state.
			_refreshFinancialRecordsGridFieldGroup = fieldGroup;
			_refreshFinancialRecordsGridField = field;
			_refreshFinancialRecordsGridFieldGroupIdx = fieldGroupIdx;
			_refreshFinancialRecordsGridFieldIdx = fieldIdx;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    ProcessRefreshFinancialRecordsGridBoundArguments();
			    UpdateCurrentContextUrl();
        	}
            

			// Stays empty for Ajax requests that fail the credit check or the before-action step.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RefreshFinancialRecordsGrid"))
			{
				if (ExecuteBeforeActionMetaAction("RefreshFinancialRecordsGrid"))
				{
                    // The after-action step runs next whether or not this result turns out to be
                    // successful.
                    result = RefreshFinancialRecordsGridInternal();
                    ExecuteAfterActionMetaAction("RefreshFinancialRecordsGrid");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Credit key example: with a ScreenCode of "Edit", it becomes
                            // "Edit.DynamicEditCompanyProfile.RefreshFinancialRecordsGrid".
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.RefreshFinancialRecordsGrid", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshFinancialRecordsGrid");

					// Non-Ajax requests get the full view back, together with the added failure
					// message.
					if (!Request.IsAjaxRequest())
                    {
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // Insufficient credits never reach the Internal method or either meta action.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
		}

        /// <summary>
        /// Override to change what the financial-records refresh renders. The default is identical
        /// to the other Internal methods.
        /// </summary>
        protected virtual ActionResult RefreshFinancialRecordsGridInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Empty by default and skipped entirely when model storage is disabled.
		/// </summary>
		protected virtual void ProcessRefreshFinancialRecordsGridBoundArguments() {
		}
		/// <summary>
		/// Additional-contacts grid refresh action. Its arguments and flow are the same as those of
		/// the other grid refreshes.
		/// </summary>
		[HttpGet]
        public ActionResult RefreshAdditionalContactsGrid(System.Int64? fieldGroup, System.Int64? field, int? fieldGroupIdx, int? fieldIdx)
		{
			// Stored for the parameterless hook and Internal method that follow.
			_refreshAdditionalContactsGridFieldGroup = fieldGroup;
			_refreshAdditionalContactsGridField = field;
			_refreshAdditionalContactsGridFieldGroupIdx = fieldGroupIdx;
			_refreshAdditionalContactsGridFieldIdx = fieldIdx;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    ProcessRefreshAdditionalContactsGridBoundArguments();
			    UpdateCurrentContextUrl();
        	}
            

			// An Ajax request that fails a check gets this empty result, with only the added
			// message as a trace.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RefreshAdditionalContactsGrid"))
			{
				if (ExecuteBeforeActionMetaAction("RefreshAdditionalContactsGrid"))
				{
                    // The success path goes through the overridable Internal method, followed by
                    // the after-action step.
                    result = RefreshAdditionalContactsGridInternal();
                    ExecuteAfterActionMetaAction("RefreshAdditionalContactsGrid");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Recorded only when IsActionSuccesful returns true after both meta
                            // actions.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.RefreshAdditionalContactsGrid", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshAdditionalContactsGrid");

					// The view is re-rendered only for full-page requests.
					if (!Request.IsAjaxRequest())
                    {
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // Credit shortfall: message first, then a fallback render for non-Ajax requests
                // only.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
		}

        /// <summary>
        /// Default renders the full view again with freshly initialised elements and view actions.
        /// </summary>
        protected virtual ActionResult RefreshAdditionalContactsGridInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Overrides can use the stored additional-contacts arguments.
		/// </summary>
		protected virtual void ProcessRefreshAdditionalContactsGridBoundArguments() {
		}
		/// <summary>
		/// Upload-completion action. In addition to the four position arguments, it accepts a
		/// popupModelKey string, which may be null when the query omits it.
		/// </summary>
		[HttpGet]
        public ActionResult OnUploadedFenlalioTrust(string popupModelKey, System.Int64? fieldGroup, System.Int64? field, int? fieldGroupIdx, int? fieldIdx)
		{
			// The popup key is stored first, alongside the position arguments, so the hook and the
			// Internal method can both read it.
			_onUploadedFenlalioTrustPopupModelKey = popupModelKey;
			_onUploadedFenlalioTrustfieldGroup = fieldGroup;
			_onUploadedFenlalioTrustfield = field;
			_onUploadedFenlalioTrustfieldGroupIdx = fieldGroupIdx;
			_onUploadedFenlalioTrustfieldIdx = fieldIdx;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    ProcessOnUploadedFenlalioTrustBoundArguments();
			    UpdateCurrentContextUrl();
        	}
            

			// Stays empty for Ajax requests that fail the credit check or the before-action step.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.OnUploadedFenlalioTrust"))
			{
				if (ExecuteBeforeActionMetaAction("OnUploadedFenlalioTrust"))
				{
                    // By default the popup key is not used here: the Internal method just
                    // re-renders the view.
                    result = OnUploadedFenlalioTrustInternal();
                    ExecuteAfterActionMetaAction("OnUploadedFenlalioTrust");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Charged under the ScreenCode-prefixed key for
                            // OnUploadedFenlalioTrust.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.OnUploadedFenlalioTrust", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnUploadedFenlalioTrust");

					// Only non-Ajax requests get the view back after a before-action failure.
					if (!Request.IsAjaxRequest())
                    {
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // The credit shortfall message is added before any fallback render.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
		}

        /// <summary>
        /// Override point where the stored popup key can be acted on.
        /// </summary>
        protected virtual ActionResult OnUploadedFenlalioTrustInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Runs before UpdateCurrentContextUrl and only when model storage is enabled.
		/// </summary>
		protected virtual void ProcessOnUploadedFenlalioTrustBoundArguments() {
		}
		/// <summary>
		/// Responsible-user change action. It adds a nullable userComId to the four position
		/// arguments.
		/// </summary>
		[HttpGet]
        public ActionResult OnResponsibleUserChanged(System.Int64? userComId, System.Int64? fieldGroup, System.Int64? field, int? fieldGroupIdx, int? fieldIdx)
		{
			// userComId is kept in a field, so a null value reaches the hooks unchanged.
			_onResponsibleUserChangedUserComId = userComId;
			_onResponsibleUserChangedFieldGroup = fieldGroup;
			_onResponsibleUserChangedField = field;
			_onResponsibleUserChangedFieldGroupIdx = fieldGroupIdx;
			_onResponsibleUserChangedFieldIdx = fieldIdx;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    ProcessOnResponsibleUserChangedBoundArguments();
			    UpdateCurrentContextUrl();
        	}
            

			// The fallback result for Ajax requests that fail the credit check or the
			// before-action step.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.OnResponsibleUserChanged"))
			{
				if (ExecuteBeforeActionMetaAction("OnResponsibleUserChanged"))
				{
                    // The default Internal method re-renders without consulting userComId.
                    result = OnResponsibleUserChangedInternal();
                    ExecuteAfterActionMetaAction("OnResponsibleUserChanged");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Credit is recorded under the ScreenCode-prefixed
                            // OnResponsibleUserChanged key.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.OnResponsibleUserChanged", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnResponsibleUserChanged");

					// Non-Ajax requests get the full view back after the before-action step fails.
					if (!Request.IsAjaxRequest())
                    {
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // Insufficient credits never reach the Internal method.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
		}

        /// <summary>
        /// Override to apply the stored userComId to the model before rendering.
        /// </summary>
        protected virtual ActionResult OnResponsibleUserChangedInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Empty by default and skipped when model storage is disabled.
		/// </summary>
		protected virtual void ProcessOnResponsibleUserChangedBoundArguments() {
		}
		/// <summary>
		/// Catalog selection action. Its popupModelKey comes last in the parameter list, unlike in
		/// OnUploadedFenlalioTrust, but binding is by name, so the order does not affect the
		/// request.
		/// </summary>
		[HttpGet]
        public ActionResult SelectCompanyCatalog(System.Int64? fieldGroup, System.Int64? field, int? fieldGroupIdx, int? fieldIdx, string popupModelKey)
		{
			// Stored together with the popup key for later reads by the hook and the Internal
			// method.
			_selectCompanyCatalogFieldGroup = fieldGroup;
			_selectCompanyCatalogField = field;
			_selectCompanyCatalogFieldGroupIdx = fieldGroupIdx;
			_selectCompanyCatalogFieldIdx = fieldIdx;
			_selectCompanyCatalogPopupModelKey = popupModelKey;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    ProcessSelectCompanyCatalogBoundArguments();
			    UpdateCurrentContextUrl();
        	}
            

			// Stays empty for Ajax requests that fail a check.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.SelectCompanyCatalog"))
			{
				if (ExecuteBeforeActionMetaAction("SelectCompanyCatalog"))
				{
                    // The after-action step follows regardless of the outcome.
                    result = SelectCompanyCatalogInternal();
                    ExecuteAfterActionMetaAction("SelectCompanyCatalog");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Credit is recorded only on success.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.SelectCompanyCatalog", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SelectCompanyCatalog");

					// The view is re-rendered with the failure message for non-Ajax requests.
					if (!Request.IsAjaxRequest())
                    {
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // Credit shortfall handling is the same as in the other actions.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
		}

        /// <summary>
        /// Default re-render. Override to act on the stored catalog selection.
        /// </summary>
        protected virtual ActionResult SelectCompanyCatalogInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Empty hook for the catalog-selection arguments.
		/// </summary>
		protected virtual void ProcessSelectCompanyCatalogBoundArguments() {
		}
		/// <summary>
		/// Catalog removal action, served over GET with the four position arguments only.
		/// </summary>
		[HttpGet]
        public ActionResult RemoveCompanyCatalog(System.Int64? fieldGroup, System.Int64? field, int? fieldGroupIdx, int? fieldIdx)
		{
			// Stored before the hook and the Internal method run.
			_removeCompanyCatalogFieldGroup = fieldGroup;
			_removeCompanyCatalogField = field;
			_removeCompanyCatalogFieldGroupIdx = fieldGroupIdx;
			_removeCompanyCatalogFieldIdx = fieldIdx;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    ProcessRemoveCompanyCatalogBoundArguments();
			    UpdateCurrentContextUrl();
        	}
            

			// An empty response is what Ajax callers get when either check fails.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RemoveCompanyCatalog"))
			{
				if (ExecuteBeforeActionMetaAction("RemoveCompanyCatalog"))
				{
                    // Unless overridden, the Internal method only re-renders the view.
                    result = RemoveCompanyCatalogInternal();
                    ExecuteAfterActionMetaAction("RemoveCompanyCatalog");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Credit is recorded under the ScreenCode-prefixed
                            // RemoveCompanyCatalog key.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.RemoveCompanyCatalog", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RemoveCompanyCatalog");

					// Full re-render only for non-Ajax requests.
					if (!Request.IsAjaxRequest())
                    {
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // The message is added on every credit failure, whatever the request type.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
		}

        /// <summary>
        /// Override to perform the removal before rendering.
        /// </summary>
        protected virtual ActionResult RemoveCompanyCatalogInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Empty hook, skipped when model storage is disabled.
		/// </summary>
		protected virtual void ProcessRemoveCompanyCatalogBoundArguments() {
		}
		/// <summary>
		/// Curriculum selection action. It is shaped like SelectCompanyCatalog, with the popup key
		/// as the last parameter.
		/// </summary>
		[HttpGet]
        public ActionResult SelectCompanyCurriculum(System.Int64? fieldGroup, System.Int64? field, int? fieldGroupIdx, int? fieldIdx, string popupModelKey)
		{
			// Fields are set first because the hooks take no arguments.
			_selectCompanyCurriculumFieldGroup = fieldGroup;
			_selectCompanyCurriculumField = field;
			_selectCompanyCurriculumFieldGroupIdx = fieldGroupIdx;
			_selectCompanyCurriculumFieldIdx = fieldIdx;
			_selectCompanyCurriculumPopupModelKey = popupModelKey;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    ProcessSelectCompanyCurriculumBoundArguments();
			    UpdateCurrentContextUrl();
        	}
            

			// Stays empty for failed Ajax requests.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.SelectCompanyCurriculum"))
			{
				if (ExecuteBeforeActionMetaAction("SelectCompanyCurriculum"))
				{
                    // The Internal method's result is returned on the success path.
                    result = SelectCompanyCurriculumInternal();
                    ExecuteAfterActionMetaAction("SelectCompanyCurriculum");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Credit use is recorded only when the action reports success.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.SelectCompanyCurriculum", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SelectCompanyCurriculum");

					// Non-Ajax requests get the full view back.
					if (!Request.IsAjaxRequest())
                    {
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // Credit shortfall: message, then a fallback render for non-Ajax requests.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
		}

        /// <summary>
        /// Default re-render. Override to use the stored curriculum selection.
        /// </summary>
        protected virtual ActionResult SelectCompanyCurriculumInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Empty hook for the curriculum-selection arguments.
		/// </summary>
		protected virtual void ProcessSelectCompanyCurriculumBoundArguments() {
		}
		/// <summary>
		/// Curriculum removal action, using the same four position arguments as catalog removal.
		/// </summary>
		[HttpGet]
        public ActionResult RemoveCompanyCurriculum(System.Int64? fieldGroup, System.Int64? field, int? fieldGroupIdx, int? fieldIdx)
		{
			// Stored for the later parameterless calls.
			_removeCompanyCurriculumFieldGroup = fieldGroup;
			_removeCompanyCurriculumField = field;
			_removeCompanyCurriculumFieldGroupIdx = fieldGroupIdx;
			_removeCompanyCurriculumFieldIdx = fieldIdx;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    ProcessRemoveCompanyCurriculumBoundArguments();
			    UpdateCurrentContextUrl();
        	}
            

			// The fallback result for Ajax requests that fail a check.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RemoveCompanyCurriculum"))
			{
				if (ExecuteBeforeActionMetaAction("RemoveCompanyCurriculum"))
				{
                    // The after-action step runs right after this call.
                    result = RemoveCompanyCurriculumInternal();
                    ExecuteAfterActionMetaAction("RemoveCompanyCurriculum");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Credit is recorded under the ScreenCode-prefixed
                            // RemoveCompanyCurriculum key.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.RemoveCompanyCurriculum", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RemoveCompanyCurriculum");

					// Re-render only when the request is not Ajax.
					if (!Request.IsAjaxRequest())
                    {
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // Insufficient credits skip both meta actions.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
		}

        /// <summary>
        /// Override to perform the curriculum removal before rendering.
        /// </summary>
        protected virtual ActionResult RemoveCompanyCurriculumInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Empty by default.
		/// </summary>
		protected virtual void ProcessRemoveCompanyCurriculumBoundArguments() {
		}
        /// <summary>
        /// The only POST action here. It names its position arguments fieldGroupId and fieldId and
        /// also takes the grid selection string, which is not stored in a field.
        /// </summary>
        [HttpPost]
        public ActionResult RemoveMainSubjectOfActivity(System.Int64? fieldGroupId, System.Int64? fieldId, int? fieldGroupIdx, int? fieldIdx, string grdMainSubjectsOfActivityGridSelection)
		{
			// Only the four position arguments are stored; the selection string is passed straight
			// to the selection hook below.
			_removeMainSubjectOfActivityFieldGroupId = fieldGroupId;
			_removeMainSubjectOfActivityFieldId = fieldId;
			_removeMainSubjectOfActivityFieldGroupIdx = fieldGroupIdx;
			_removeMainSubjectOfActivityFieldIdx = fieldIdx;
		    
		    //If model storaging is enabled, retrieve current controller model
		    if (ModelStorageEnabled)
		    {
			    // The bound-arguments hook runs before the selection hook, and both run before the
			    // URL update, all only when model storage is enabled.
			    ProcessRemoveMainSubjectOfActivityBoundArguments();
			    // The selection string and the position arguments are handed to this call
			    // directly, so it is the only place here that sees the grid selection.
			    ProcessRemoveMainSubjectOfActivitySelectionArguments(fieldGroupId,fieldId,fieldGroupIdx,fieldIdx,grdMainSubjectsOfActivityGridSelection);
			    UpdateCurrentContextUrl();
        	}
            

			// Stays empty for Ajax posts that fail a check.
			ActionResult result = new EmptyResult();

		    //If there are enough credits
            if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RemoveMainSubjectOfActivity"))
			{
				if (ExecuteBeforeActionMetaAction("RemoveMainSubjectOfActivity"))
				{
                    // The default Internal method re-renders without touching the selection.
                    result = RemoveMainSubjectOfActivityInternal();
                    ExecuteAfterActionMetaAction("RemoveMainSubjectOfActivity");
                    //if everything is ok
					if (IsActionSuccesful())
                    {
                            // Credit is recorded only on success.
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DynamicEditCompanyProfile.RemoveMainSubjectOfActivity", "DynamicEditCompanyProfile", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RemoveMainSubjectOfActivity");

					// Non-Ajax posts get the view back with the failure message.
					if (!Request.IsAjaxRequest())
                    {
                            InitializeElements();
						 	result = View(ViewName, Model);
                    }
				}
            }
            else
            {
                // Credit shortfall handling is the same as in the GET actions.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
		}

        /// <summary>
        /// Override to remove the selected subjects before rendering.
        /// </summary>
        protected virtual ActionResult RemoveMainSubjectOfActivityInternal()
        {
			InitializeElements();
		    InitializeViewActions();
            return View(ViewName, Model); //When sending Model,always use statically typed ViewBase
		}
		/// <summary>
		/// Empty hook for the four stored position arguments. The selection string is not passed to
		/// it.
		/// </summary>
		protected virtual void ProcessRemoveMainSubjectOfActivityBoundArguments() {
		}
    }
}
