/*
 * Contract-edit actions ApproveContract and EvaluateSupplier share one pipeline: create the model
 * if needed, apply the posted form values, refresh reference data, check credits, run a
 * before-hook, call an overridable Internal method, run an after-hook, and charge credits on
 * success. The default Internal methods, including ChangeDocStateContractInternal, only initialize
 * elements and re-render the view with the current Model. EvaluateSupplier stores two posted
 * values in fields before its Internal method runs, so overrides can read them.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		/// <summary>
		/// Filled by EvaluateSupplier from the "awardUniqueIdentifier" form field; null if that
		/// field was not posted.
		/// </summary>
		private string _evaluateSupplierAwardUniqueIdentifier;
		private string _evaluateSupplierSupplierCode;
		
		#region Actions
		protected virtual ActionResult ChangeDocStateContractInternal(FormCollection frmData)
		{
			InitializeElements();
			System.Web.Mvc.ActionResult actionResultView = View(ViewName, Model);
			return actionResultView;
		}
		/// <summary>
		/// Empty hook that subclasses can override.
		/// </summary>
		protected virtual void AddValidationNodesForChangeDocStateContract()
		{
				
		}
		[ProcurementContractEditApproveContractAuthorization]
		public ActionResult ApproveContract(FormCollection frmData)
		{
			// A model is created only when storage is disabled and none exists; with storage
			// enabled, this step is skipped even if Model is null.
			if (!ModelStorageEnabled && (Model == null))
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);

			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			// The credit check uses the key "ProcurementContractEdit.ApproveContract", while the
			// charge below prefixes ScreenCode to it.
			bool performAction = HasCreditsToPerformAction("ProcurementContractEdit.ApproveContract");
			 
			if (performAction)
			{
				// If the before-hook fails, neither ApproveContractInternal nor the after-hook
				// runs.
				if (ExecuteBeforeActionMetaAction("ApproveContract"))
				{
					actionResult = ApproveContractInternal(frmData);
					ExecuteAfterActionMetaAction("ApproveContract");
					// Credits are charged only after the after-hook has run and the action reports
					// success.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ApproveContract", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("ApproveContract");
					// For AJAX requests actionResult stays an EmptyResult, so only the added
					// message reaches the client.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}


			return actionResult;
		}
		protected virtual ActionResult ApproveContractInternal(FormCollection frmData)
		{
			InitializeElements();
			System.Web.Mvc.ActionResult actionResultView = View(ViewName, Model);
			return actionResultView;
		}
		public ActionResult EvaluateSupplier(FormCollection frmData)
		{
			if (!ModelStorageEnabled && (Model == null))
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			// Read after UpdateValueNodes and before EvaluateSupplierInternal, so the override
			// sees this request's values.
			this._evaluateSupplierAwardUniqueIdentifier = Convert.ToString(Request.Form["awardUniqueIdentifier"]);
			this._evaluateSupplierSupplierCode = Convert.ToString(Request.Form["supplierCode"]);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			bool performAction = HasCreditsToPerformAction("ProcurementContractEdit.EvaluateSupplier");
			 
			if (performAction)
			{
				if (ExecuteBeforeActionMetaAction("EvaluateSupplier"))
				{
					actionResult = EvaluateSupplierInternal(frmData);
					ExecuteAfterActionMetaAction("EvaluateSupplier");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.EvaluateSupplier", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("EvaluateSupplier");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}


			return actionResult;
		}
		/// <summary>
		/// Default implementation ignores both stored supplier fields and simply redisplays the
		/// form.
		/// </summary>
		protected virtual ActionResult EvaluateSupplierInternal(FormCollection frmData)
		{
			InitializeElements();
			System.Web.Mvc.ActionResult actionResultView = View(ViewName, Model);
			return actionResultView;
		}
		#endregion
	}
}
