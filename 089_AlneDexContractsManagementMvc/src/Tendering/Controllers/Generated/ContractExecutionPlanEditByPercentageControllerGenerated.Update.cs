/*
 * Handles the Update, Cancel and ChangeCurrentPerspective GET actions of a screen that edits a
 * contract execution plan by percentage. Every action passes the same gate: a credit check, a
 * before-action hook, the overridable Internal method, an after-action hook and, on success, a
 * credit charge keyed by ScreenCode plus the action name. Update builds a fresh model with the
 * Update init action and binds the contract identifier from the query string into it.
 * UpdateInternal then loads data through InitModelInternal, which calls the tendering service and
 * copies the non-null response values into the model through FillModel. GetHyperLink, GetPageId
 * and GetPackageId derive the screen's link and identifiers from the model's init action and
 * current perspective.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditByPercentageModel>
	{
		#region Actions
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(String planIdentifier, String contractUniqueIdentitifier)
		{
			// The arguments are kept in fields because the model does not exist yet;
			// ProcessUpdateBoundArguments later reads _updateContractUniqueIdentitifier from here.
			_updatePlanIdentifier = planIdentifier;
			_updateContractUniqueIdentitifier = contractUniqueIdentitifier;
				if (ModelStorageEnabled)
			{
				// Executing additional code before model is instantiated
				BeforeModelInstanciation();
				// The init action is always Update, so GetHyperLink later picks GetUpdateHyperLink
				// for this model, while the perspective falls back to Update only when
				// _currentPerspective has no value.
				Model = new ContractExecutionPlanEditByPercentageModel(ContractExecutionPlanEditByPercentageInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : ContractExecutionPlanEditByPercentagePerspectiveEnum.Update);		
				AfterModelInstanciation();
				// Initialize model's attributes after all model's values are read
				InitializeModelAttributes();
				// Runs after InitializeModelAttributes so the query-string identifier lands on
				// initialized attributes, and before SetModelDefaultValues.
				ProcessUpdateBoundArguments();
			
				// Setting model default values
		 		SetModelDefaultValues();
		 		UpdateCurrentContextUrl();
			}		
     
			// Stays an EmptyResult when a check fails on an AJAX request, so the AJAX caller gets
			// no view, only the added message.
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractExecutionPlanEditByPercentage.Update"))
			{		 
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					// The after-action hook runs whatever the internal action produced; only the
					// credit charge waits on IsActionSuccesful.
					result = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEditByPercentage.Update", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if (!Request.IsAjaxRequest())
					{
						// A non-AJAX request re-renders the same view with whatever Model
						// currently holds, after its elements are initialized.
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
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
		/// Loads the model data first, and if that load started a redirect, returns an EmptyResult
		/// so that no view is rendered on top of it. Setting AvoidInitializingElements skips the
		/// element and view action setup, but the view is still rendered.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
 			/* Override this method to implement your own behaviour */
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

		protected virtual void ProcessUpdateBoundArguments()
		{
			// Only the contract identifier is bound here, and only its Value is set; OriginalValue
			// is left untouched.
			Model.ContractUniqueIdentitifier.Value = _updateContractUniqueIdentitifier;
		}
				 
		protected virtual String GetUpdateHyperLink()
		{
			System.Text.StringBuilder url = new System.Text.StringBuilder();
			url.Append("Tendering/ContractExecutionPlanEditByPercentage/Update");
			// The perspective always opens the query string, so for the Update perspective the
			// link begins
			// Tendering/ContractExecutionPlanEditByPercentage/Update?Perspective=Update, and any
			// identifier follows after '&' as the URL-encoded string form of the identifier
			// wrapper.
			url.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool firstParam = false;
			if(Model.ContractUniqueIdentitifier.HasValue)
			{
				// firstParam is false at this point, so '&' is the separator chosen.
				url.Append(firstParam ? '?' : '&');
				url.AppendFormat("ContractUniqueIdentitifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.ContractUniqueIdentitifier)));
				firstParam = false;
			}
			return url.ToString();
		}

		protected override string GetHyperLink()
		{
			// Returns null when there is no model or when its init action matches none of the
			// listed ones.
			string result = null;
			if (Model != null)
			{
				if(Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.Create)
				{
					result = GetCreateHyperLink();
				}
				else if(Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.ReceiveAddHoc)
				{
					result = GetReceiveAddHocHyperLink();
				}
				else if(Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.Confirm)
				{
					result = GetConfirmHyperLink();
				}
				else if(Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.View)
				{
					result = GetViewHyperLink();
				}
				else if(Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.Edit)
				{
					result = GetEditHyperLink();
				}
				else if(Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.Update)
				{
					result = GetUpdateHyperLink();
				}
			}
			return result;
		}
		
		protected override string GetPageId()
		{
			// With no model, the Default perspective's id is returned, but a model whose
			// perspective matches no branch yields null.
			string result = null;
			if (Model != null)
			{
				if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Default)
				{
					result = "23001521";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Create)
				{
					result = "23001530";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc)
				{
					result = "23001549";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.View)
				{
					result = "23001558";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit)
				{
					result = "23001567";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm)
				{
					result = "23001576";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Update)
				{
					result = "23001585";
				}
			}else
			{
				result = "23001521";
			}
			return result;
		}
		
		protected override string GetPackageId()
		{
			// Unlike GetPageId, a missing model gives null here rather than the Default value.
			// Each package id is the page id for the same perspective prefixed with "tendering.".
			string result = null;
			if (Model != null)
			{	
				if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Default)
				{
					result = "tendering.23001521";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Create)
				{
					result = "tendering.23001530";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc)
				{
					result = "tendering.23001549";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.View)
				{
					result = "tendering.23001558";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit)
				{
					result = "tendering.23001567";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm)
				{
					result = "tendering.23001576";
				}else if(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.Update)
				{
					result = "tendering.23001585";
				}
			}
			return result;
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel()
		{
			// Cancel does no model setup but runs the same credit and hook gate as Update, so a
			// failed check on a non-AJAX request renders whatever Model holds.
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractExecutionPlanEditByPercentage.Cancel"))
			{		 
				if (ExecuteBeforeActionMetaAction("Cancel"))
				{
					result = CancelInternal();
					ExecuteAfterActionMetaAction("Cancel");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEditByPercentage.Cancel", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Cancel");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
		 			result = View(ViewName, Model);
				}
			}
			
			return result;
		}
		
		protected virtual ActionResult CancelInternal()
		{
 			
			// On the successful path the modal is closed through CloseModal instead of a view
			// being rendered.
			return CloseModal();
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ChangeCurrentPerspective(String popupModelKey)
		{
			// The popup key is only stored here, because the default
			// ProcessChangeCurrentPerspectiveBoundArguments below is empty; unlike Update, no new
			// model is created.
			_changeCurrentPerspectivePopupModelKey = popupModelKey;
		 	if (ModelStorageEnabled)
			{
				ProcessChangeCurrentPerspectiveBoundArguments();
		 		UpdateCurrentContextUrl();
			}		
     
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ContractExecutionPlanEditByPercentage.ChangeCurrentPerspective"))
			{		 
				if (ExecuteBeforeActionMetaAction("ChangeCurrentPerspective"))
				{
					result = ChangeCurrentPerspectiveInternal();
					ExecuteAfterActionMetaAction("ChangeCurrentPerspective");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEditByPercentage.ChangeCurrentPerspective", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ChangeCurrentPerspective");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
		 			result = View(ViewName, Model);
				}
			}
			
			return result;
		}
		
		protected virtual ActionResult ChangeCurrentPerspectiveInternal()
		{
 			
 			// Re-initializes elements and view actions for the existing model before rendering,
 			// without reloading data from the service.
 			InitializeElements();
			InitializeViewActions();
            return View(ViewName, Model);
		}

		protected virtual void ProcessChangeCurrentPerspectiveBoundArguments()
		{
		}
				 
		protected override void InitModelInternal()
		{
			// Setting AvoidCallingInitTransaction skips the service call entirely, which leaves
			// the model, including CurrentPageName, as it was.
			if (!AvoidCallingInitTransaction)
			{
				InitContractExecutionPlanEditByPercentageModelResponseMessage resp = null;
				// The client is disposed at the end of the using block, before FillModel runs on
				// the response.
				using (TenderingServiceClient client = new TenderingServiceClient())
				{
					InitContractExecutionPlanEditByPercentageModelRequestMessage request = new InitContractExecutionPlanEditByPercentageModelRequestMessage(CurrentUserContext);
		 			FillInitModelRequestMessage(request);
					resp = client.InitContractExecutionPlanEditByPercentageModel(request);
				}
				FillModel(resp);
    			// The page name comes from the screen label lookup for ScreenCode, with the
    			// English phrase passed alongside it, and it is wrapped for the model.
    			Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Contract Execution Plan Edit By Percentage"));
		    }
		}
            
		protected virtual void FillModel(InitContractExecutionPlanEditByPercentageModelResponseMessage resp)
		{
			// Each value is copied only when the response carries it, so a missing value leaves
			// the model's current Value and OriginalValue as they were. Setting OriginalValue to
			// the loaded value records the freshly loaded state as the model's original.
			if (resp.CurrentPlan != null)
			{	
				// The adapter receives the model's current plan value together with the response
				// plan, and its result replaces Value.
				Model.CurrentPlan.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.CurrentPlan.Value, resp.CurrentPlan);
				Model.CurrentPlan.OriginalValue = Model.CurrentPlan.Value;
			}
			if(resp.ExpectedDeliveryDate != null)
			{	
				Model.ExpectedDeliveryDate.Value = resp.ExpectedDeliveryDate;
  				Model.ExpectedDeliveryDate.OriginalValue = Model.ExpectedDeliveryDate.Value;
			}
			if(resp.RealDeliveryDate.HasValue)
			{
				Model.RealDeliveryDate.Value = resp.RealDeliveryDate;
  				Model.RealDeliveryDate.OriginalValue = Model.RealDeliveryDate.Value;
			}
			if(resp.ExpectedPercentage != null)
			{	
				Model.ExpectedPercentage.Value = resp.ExpectedPercentage;
  				Model.ExpectedPercentage.OriginalValue = Model.ExpectedPercentage.Value;
			}
			if(resp.RealPercentage.HasValue)
			{
				Model.RealPercentage.Value = resp.RealPercentage;
  				Model.RealPercentage.OriginalValue = Model.RealPercentage.Value;
			}
			if(resp.ContractModelKey != null)
			{
				Model.ContractModelKey.Value = resp.ContractModelKey;
				Model.ContractModelKey.OriginalValue = Model.ContractModelKey.Value;
			}
			if(resp.SupplierCompanyCode != null)
			{
				Model.SupplierCompanyCode.Value = resp.SupplierCompanyCode;
				Model.SupplierCompanyCode.OriginalValue = Model.SupplierCompanyCode.Value;
			}
			if(resp.Reference != null)
			{
				Model.Reference.Value = resp.Reference;
				Model.Reference.OriginalValue = Model.Reference.Value;
			}
			if(resp.Description != null)
			{
				Model.Description.Value = resp.Description;
				Model.Description.OriginalValue = Model.Description.Value;
			}
			if(resp.ContractUniqueIdentitifier != null)
			{
				Model.ContractUniqueIdentitifier.Value = resp.ContractUniqueIdentitifier;
				Model.ContractUniqueIdentitifier.OriginalValue = Model.ContractUniqueIdentitifier.Value;
			}
			if(resp.EditAvailable.HasValue)
			{	
				Model.EditAvailable.Value = resp.EditAvailable;
  				Model.EditAvailable.OriginalValue = Model.EditAvailable.Value;
			}
			if(resp.EditVisible.HasValue)
			{
				Model.EditVisible.Value = resp.EditVisible;
  				Model.EditVisible.OriginalValue = Model.EditVisible.Value;
			}
			// Runs after every copy, so an override sees the fully filled model.
			OnAfterFillModel();
		}
		#endregion
	}
}
