using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// Controller holding common actions for the DynamicEditCompanyProfile controller. Must not be modified.
	/// </summary>
	public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicEditCompanyProfileModel>
	{
		/// <summary>
		/// This action is responsible for triggering the respective service call to the backend service and then injecting its results in the UI.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshMainSubjectOfActivityGrid(long? fieldGroup, long? field, int? fieldGroupIdx, int? fieldIdx)
		{
			_refreshMainSubjectOfActivityGridFieldGroup = fieldGroup;
			_refreshMainSubjectOfActivityGridField = field;
			_refreshMainSubjectOfActivityGridFieldGroupIdx = fieldGroupIdx;
			_refreshMainSubjectOfActivityGridFieldIdx = fieldIdx;
			// Arguments are stored in fields before this check so the Process hook and the
			// Internal method can read them; when model storage is disabled the hook and context
			// URL update are skipped but the fields are still set.
			if (ModelStorageEnabled)
			{
				
				// Override point that runs before the credit check, so anything it changes on the
				// model is in place even if the action is later refused.
				ProcessRefreshMainSubjectOfActivityGridBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// Default result returned when neither branch below replaces it, for example an AJAX
			// request that fails the credit or before-hook check.
			var __result = (ActionResult)new EmptyResult();
			
			// The credit check runs after the bound-argument processing and context URL update, so
			// those side effects happen even when the user lacks credits and no action is
			// executed.
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RefreshMainSubjectOfActivityGrid"))
			{
				if(ExecuteBeforeActionMetaAction("RefreshMainSubjectOfActivityGrid"))
				{
					__result = RefreshMainSubjectOfActivityGridInternal();
                    // The after-hook runs whenever the before-hook passed, regardless of whether
                    // the Internal call succeeded; credit is consumed only if IsActionSuccesful
                    // reports success afterwards.
                    ExecuteAfterActionMetaAction("RefreshMainSubjectOfActivityGrid");
                    
                    if(IsActionSuccesful())
                    {
                        // The credited key is prefixed with ScreenCode, while the credit check
                        // above uses the key without it, so the checked and charged keys differ by
                        // that prefix.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.RefreshMainSubjectOfActivityGrid", "DynamicEditCompanyProfile", "Directory");
                    }
				}
				else
				{
					// The before-hook returning false cancels the action: the Internal method, the
					// after-hook and crediting are all skipped.
					AddExecuteBeforeActionFailedMessage("RefreshMainSubjectOfActivityGrid");
					
					// For AJAX calls the result stays an EmptyResult, so the client receives no
					// markup and only the added message carries the failure; full requests
					// re-render the whole view instead.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						__result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Without enough credits none of the hooks run and nothing is credited.
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					__result = View(ViewName, Model);
				}
			}
			
			return __result;
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Add your logic for preparing the arguments for the service call here.
		/// </summary>
		protected virtual ActionResult RefreshMainSubjectOfActivityGridInternal()
		{
			// Elements and view actions are rebuilt so the re-rendered view reflects the current
			// model state; overrides that skip this may render stale controls.
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Is invoked before the service call to transform the argument data into replicate-compliant wrappers.
		/// </summary>
		protected virtual void ProcessRefreshMainSubjectOfActivityGridBoundArguments()
		{
		}

		/// <summary>
		/// This action is a framework API replacement action.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult OnDocumentsUploaded(string popupModelKey, long? fieldGroup, long? field, int? fieldGroupIdx, int? fieldIdx)
		{
			// The popup model key is kept with the field coordinates so the Internal method can
			// locate the popup that performed the upload.
			_onDocumentsUploadedPopupModelKey = popupModelKey;
			_onDocumentsUploadedfieldGroup = fieldGroup;
			_onDocumentsUploadedfield = field;
			_onDocumentsUploadedfieldGroupIdx = fieldGroupIdx;
			_onDocumentsUploadedfieldIdx = fieldIdx;
			if (ModelStorageEnabled)
			{
				
				ProcessOnDocumentsUploadedBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			var __result = (ActionResult)new EmptyResult();
			
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.OnDocumentsUploaded"))
			{
				if(ExecuteBeforeActionMetaAction("OnDocumentsUploaded"))
				{
					__result = OnDocumentsUploadedInternal();
                    ExecuteAfterActionMetaAction("OnDocumentsUploaded");
                    
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.OnDocumentsUploaded", "DynamicEditCompanyProfile", "Directory");
                    }
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnDocumentsUploaded");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						__result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					__result = View(ViewName, Model);
				}
			}
			
			return __result;
		}
		/// <summary>
		/// This method allows modifying the default template for the OnDocumentsUploaded handler.
		/// </summary>
		protected virtual ActionResult OnDocumentsUploadedInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Is invoked before the service call to transform the argument data into replicate-compliant wrappers.
		/// </summary>
		protected virtual void ProcessOnDocumentsUploadedBoundArguments()
		{
		}

		/// <summary>
		/// This action is bound to the DELETE button of the RelatedDocumentsGrid grid field. 
        /// Its purpose is to remove the targeted row if the respective user has the needed rights.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Post)]
		public ActionResult RemoveDocuments(string grdRelatedDocumentsGridSelection, long? fieldGroup, long? field, int? fieldGroupIdx, int? fieldIdx)
		{
			// The grid selection is passed on directly rather than stored in a field like the
			// other arguments.
			_removeDocumentsfieldGroup = fieldGroup;
			_removeDocumentsfield = field;
			_removeDocumentsfieldGroupIdx = fieldGroupIdx;
			_removeDocumentsfieldIdx = fieldIdx;
			if (ModelStorageEnabled)
			{
				
				ProcessRemoveDocumentsBoundArguments();
				// Selection arguments are processed only when model storage is enabled; otherwise
				// the grid selection string is never applied and the removal works on whatever
				// selection the model already holds.
				ProcessRemoveDocumentsSelectionArguments(grdRelatedDocumentsGridSelection, fieldGroup, field, fieldGroupIdx, fieldIdx);
				UpdateCurrentContextUrl();
			}
			
			var __result = (ActionResult)new EmptyResult();
			
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.RemoveDocuments"))
			{
				if(ExecuteBeforeActionMetaAction("RemoveDocuments"))
				{
					__result = RemoveDocumentsInternal();
                    ExecuteAfterActionMetaAction("RemoveDocuments");
                    
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.RemoveDocuments", "DynamicEditCompanyProfile", "Directory");
                    }
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RemoveDocuments");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						__result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					__result = View(ViewName, Model);
				}
			}
			
			return __result;
		}
		/// <summary>
		/// This method allows modifying the default template for the RemoveDocuments handler.
		/// </summary>
		protected virtual ActionResult RemoveDocumentsInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Is invoked before the service call to transform the argument data into replicate-compliant wrappers.
		/// </summary>
		protected virtual void ProcessRemoveDocumentsBoundArguments()
		{
		}

		/// <summary>
		/// This action is responsible for triggering the respective service call to the backend service and then injecting its results in the UI.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult ChangedIsSmallCompany(bool? value, long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx)
		{
			// Null means the checkbox value was not supplied; the value is stored as-is for the
			// Internal method to interpret.
			_changedIsSmallCompanyValue = value;
			_changedIsSmallCompanyFieldGroupId = fieldGroupId;
			_changedIsSmallCompanyFieldId = fieldId;
			_changedIsSmallCompanyFieldGroupIdx = fieldGroupIdx;
			_changedIsSmallCompanyFieldIdx = fieldIdx;
			if (ModelStorageEnabled)
			{
				
				ProcessChangedIsSmallCompanyBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			var __result = (ActionResult)new EmptyResult();
			
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.ChangedIsSmallCompany"))
			{
				if(ExecuteBeforeActionMetaAction("ChangedIsSmallCompany"))
				{
					__result = ChangedIsSmallCompanyInternal();
                    ExecuteAfterActionMetaAction("ChangedIsSmallCompany");
                    
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.ChangedIsSmallCompany", "DynamicEditCompanyProfile", "Directory");
                    }
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ChangedIsSmallCompany");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						__result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					__result = View(ViewName, Model);
				}
			}
			
			return __result;
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Add your logic for preparing the arguments for the service call here.
		/// </summary>
		protected virtual ActionResult ChangedIsSmallCompanyInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Is invoked before the service call to transform the argument data into replicate-compliant wrappers.
		/// </summary>
		protected virtual void ProcessChangedIsSmallCompanyBoundArguments()
		{
		}

		/// <summary>
		/// This action is responsible for triggering the respective service call to the backend service and then injecting its results in the UI.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult ChangedBelongsToEthnicGroup(bool? value, long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx)
		{
			_changedBelongsToEthnicGroupValue = value;
			_changedBelongsToEthnicGroupFieldGroupId = fieldGroupId;
			_changedBelongsToEthnicGroupFieldId = fieldId;
			_changedBelongsToEthnicGroupFieldGroupIdx = fieldGroupIdx;
			_changedBelongsToEthnicGroupFieldIdx = fieldIdx;
			if (ModelStorageEnabled)
			{
				
				ProcessChangedBelongsToEthnicGroupBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			var __result = (ActionResult)new EmptyResult();
			
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.ChangedBelongsToEthnicGroup"))
			{
				if(ExecuteBeforeActionMetaAction("ChangedBelongsToEthnicGroup"))
				{
					__result = ChangedBelongsToEthnicGroupInternal();
                    ExecuteAfterActionMetaAction("ChangedBelongsToEthnicGroup");
                    
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.ChangedBelongsToEthnicGroup", "DynamicEditCompanyProfile", "Directory");
                    }
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ChangedBelongsToEthnicGroup");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						__result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					__result = View(ViewName, Model);
				}
			}
			
			return __result;
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Add your logic for preparing the arguments for the service call here.
		/// </summary>
		protected virtual ActionResult ChangedBelongsToEthnicGroupInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Is invoked before the service call to transform the argument data into replicate-compliant wrappers.
		/// </summary>
		protected virtual void ProcessChangedBelongsToEthnicGroupBoundArguments()
		{
		}

		/// <summary>
		/// This action is responsible for triggering the respective service call to the backend service and then injecting its results in the UI.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult OnCompanyRegisteredInSGRChanged(bool? value)
		{
			// This action carries only the new value, with no field group or field coordinates,
			// unlike the other change handlers.
			_onCompanyRegisteredInSGRChangedValue = value;
			if (ModelStorageEnabled)
			{
				
				ProcessOnCompanyRegisteredInSGRChangedBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			var __result = (ActionResult)new EmptyResult();
			
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.OnCompanyRegisteredInSGRChanged"))
			{
				if(ExecuteBeforeActionMetaAction("OnCompanyRegisteredInSGRChanged"))
				{
					__result = OnCompanyRegisteredInSGRChangedInternal();
                    ExecuteAfterActionMetaAction("OnCompanyRegisteredInSGRChanged");
                    
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.OnCompanyRegisteredInSGRChanged", "DynamicEditCompanyProfile", "Directory");
                    }
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnCompanyRegisteredInSGRChanged");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						__result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					__result = View(ViewName, Model);
				}
			}
			
			return __result;
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Add your logic for preparing the arguments for the service call here.
		/// </summary>
		protected virtual ActionResult OnCompanyRegisteredInSGRChangedInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Is invoked before the service call to transform the argument data into replicate-compliant wrappers.
		/// </summary>
		protected virtual void ProcessOnCompanyRegisteredInSGRChangedBoundArguments()
		{
		}

		/// <summary>
		/// This action is responsible for triggering the respective service call to the backend service and then injecting its results in the UI.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult ChangedHasDisabilities(bool? value, long? fieldGroupId, long? fieldId, int? fieldGroupIdx, int? fieldIdx)
		{
			_changedHasDisabilitiesValue = value;
			_changedHasDisabilitiesFieldGroupId = fieldGroupId;
			_changedHasDisabilitiesFieldId = fieldId;
			_changedHasDisabilitiesFieldGroupIdx = fieldGroupIdx;
			_changedHasDisabilitiesFieldIdx = fieldIdx;
			if (ModelStorageEnabled)
			{
				
				ProcessChangedHasDisabilitiesBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			var __result = (ActionResult)new EmptyResult();
			
			if (HasCreditsToPerformAction("DynamicEditCompanyProfile.ChangedHasDisabilities"))
			{
				if(ExecuteBeforeActionMetaAction("ChangedHasDisabilities"))
				{
					__result = ChangedHasDisabilitiesInternal();
                    ExecuteAfterActionMetaAction("ChangedHasDisabilities");
                    
                    if(IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditCompanyProfile.ChangedHasDisabilities", "DynamicEditCompanyProfile", "Directory");
                    }
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ChangedHasDisabilities");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						__result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					__result = View(ViewName, Model);
				}
			}
			
			return __result;
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Add your logic for preparing the arguments for the service call here.
		/// </summary>
		protected virtual ActionResult ChangedHasDisabilitiesInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Assist the execution of the service method with the same name. Is invoked before the service call to transform the argument data into replicate-compliant wrappers.
		/// </summary>
		protected virtual void ProcessChangedHasDisabilitiesBoundArguments()
		{
		}

		/// <summary>
		/// Register a sort-by operation on PartnersGrid.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult PartnersGridOrderBy(string columnId,
		      string sort)
		{
			// Sorting bypasses credit checks and the before and after hooks entirely.
			return PartnersGridOrderByInternal(columnId, sort);
		}
		/// <summary>
		/// Invoke the sort-by operation on PartnersGrid.
		/// </summary>
		protected virtual ActionResult PartnersGridOrderByInternal(string columnId,
		      string sort)
		{
			// Default does nothing; an override must apply the sort and return a result, otherwise
			// the client receives an empty response.
			return new EmptyResult();
		}

		/// <summary>
		/// Register a sort-by operation on IndustrialClassificationGrid.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult IndustrialClassificationOrderBy(string columnId,
		      string sort)
		{
			return IndustrialClassificationOrderByInternal(columnId, sort);
		}
		/// <summary>
		/// Invoke the sort-by operation on IndustrialClassificationGrid.
		/// </summary>
		protected virtual ActionResult IndustrialClassificationOrderByInternal(string columnId,
		      string sort)
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Invoke the sort-by operation on MembersGrid.
		/// </summary>
		protected virtual ActionResult MembersGridOrderByInternal(string columnId,
		      string sort, string grdMembersGridSelection)
		{
			// No public action routes here; it is reached only if a derived class calls it.
			return new EmptyResult();
		}

		/// <summary>
		/// Register a sort-by operation on FinancialInformationGrid.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult FinancialInformationOrderBy(string columnId,
		      string sort)
		{
			return FinancialInformationOrderByInternal(columnId, sort);
		}
		/// <summary>
		/// Invoke the sort-by operation on FinancialInformationGrid.
		/// </summary>
		protected virtual ActionResult FinancialInformationOrderByInternal(string columnId,
		      string sort)
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Invoke the sort-by operation on AdditionalContactsGrid.
		/// </summary>
		protected virtual ActionResult AdditionalContactsOrderByInternal(string columnId,
		      string sort, string grdAdditionalContactsSelection)
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Invoke the sort-by operation on MainSubjectsOfActivityGrid.
		/// </summary>
		protected virtual ActionResult MainSubjectsOfActivityGridOrderByInternal(string columnId,
		      string sort, string grdMainSubjectsOfActivityGridSelection)
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Invoke the sort-by operation on RelatedDocumentsGrid.
		/// </summary>
		protected virtual ActionResult RelatedDocumentsGridOrderByInternal(string columnId,
		      string sort, string grdRelatedDocumentsGridSelection)
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Initialize a new model object.
		/// </summary>
		protected override void InitModelInternal()
		{
			// When set, no backend call is made and the model keeps whatever state it already has,
			// including its CurrentPageName.
			if (!AvoidCallingInitTransaction)
			{
				InitDynamicEditCompanyProfileModelResponseMessage __result = null;
				// The client is disposed as soon as the call returns, before the response is used,
				// so FillModel must not rely on the open connection.
				using (var __client = new CompanyProfilesServiceClient())
				{
					var __request = new InitDynamicEditCompanyProfileModelRequestMessage(CurrentUserContext);
					// Hook to add request data after the user context is set and before the
					// service call.
					FillInitModelRequestMessage(__request);
					__result = __client.InitDynamicEditCompanyProfileModel(__request);
				}
				// Runs outside the using block; if the service call throws, FillModel is never
				// reached and the exception propagates.
				FillModel(__result);
				
				// The label is looked up by ScreenCode, with the given English text used as the
				// default sentence, and overwrites any page name set by FillModel.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Edit Company Profile"));
			}
		}	
	}
}
