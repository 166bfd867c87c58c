/*
 * Handles eleven form-change requests for the procurement contract edit screen, all through the
 * same pipeline. Each public action ensures a model exists, applies the posted form values and
 * refreshes the reference-data version norm. It then checks the caller's credits, runs the
 * before-meta-action, calls its virtual Internal hook, runs the after-meta-action, and calls
 * CreditViewAction only when the action reports success. When the credit check or the
 * before-meta-action fails, a message is added; a normal request gets the view re-rendered, while
 * an Ajax request gets an EmptyResult. Two actions also parse a boolean from the request form into
 * a private nullable field. The Internal hooks rebuild the elements and render the view unless a
 * subclass overrides them.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web.Mvc;
using AlneDex.BLTemplate.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{					
		#region Actions

		/// <summary>
		/// Starts as null and receives the boolean parsed by ChangeReversion. After that call it
		/// holds true or false, never null, because the parse either yields a value or throws.
		/// </summary>
		private System.Nullable<bool> _changeReversionReversionBooleanValue = null;
		/// <summary>
		/// The posted collection is applied through UpdateValueNodes. The flag in the
		/// "reversionBooleanValue" form field is read separately from Request.Form rather than from
		/// frmData.
		/// </summary>
		public ActionResult ChangeReversion(FormCollection frmData)
		{
			// A model is created only when model storage is disabled and no model is present. With
			// storage enabled, a null Model is left as it is and the later steps run against it
			// unchanged.
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			// Posted values are applied before any credit or meta-action check. They are therefore
			// applied even when the action is later refused.
			UpdateValueNodes(frmData);
			// Convert.ToBoolean turns a missing field (null) into false and accepts "true" or
			// "false" in any letter case. Any other text, including an empty string, throws
			// FormatException before the credit check runs.
			this._changeReversionReversionBooleanValue = Convert.ToBoolean(Request.Form["reversionBooleanValue"]);
			// Runs on every call, before the credit and meta-action checks, so it is not skipped
			// when those checks fail.
			MainFormUpdateReferenceDataVersionNorm();
			// Acts as the default outcome. An Ajax request that fails the credit check or the
			// before-meta-action keeps this empty response, and only the added message reports the
			// failure.
			ActionResult result=new EmptyResult();
			
			// The credit key is the controller name and action name joined by a dot, with no
			// screen code. The charge further down uses a different key that does carry the screen
			// code.
			if (HasCreditsToPerformAction("ProcurementContractEdit.ChangeReversion"))
			{
				// A false result skips the Internal hook, the after-meta-action and the credit
				// charge. It goes straight to the failure message.
				if (this.ExecuteBeforeActionMetaAction("ChangeReversion"))
				{
					// Virtual hook where a subclass puts the real work. Its returned result is
					// what the caller receives, and if it throws, neither the after-meta-action
					// nor the credit charge runs.
					result = ChangeReversionInternal(frmData);
					// Runs after the hook whatever result the hook returned. It also runs before
					// the success check, so anything it does can affect IsActionSuccesful.
					this.ExecuteAfterActionMetaAction("ChangeReversion");
					// The charge key is ScreenCode, a dot and the credit key checked above. For
					// example, a ScreenCode of "S1" gives
					// "S1.ProcurementContractEdit.ChangeReversion", with the controller and module
					// names passed separately.
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ChangeReversion","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					// Records that the before-meta-action refused the call. The action name is
					// passed so the message can refer to it.
					AddExecuteBeforeActionFailedMessage("ChangeReversion");
					// Only a normal request gets a re-rendered page; an Ajax request keeps the
					// EmptyResult set earlier. InitializeElements is called before View so the
					// page has its elements ready when the model is rendered.
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				// Reached when HasCreditsToPerformAction returns false. No meta action or hook
				// runs, but the posted form values were already applied to the model.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			// Returns one of three things: the hook's result, a re-rendered view for a refused
			// normal request, or an EmptyResult for a refused Ajax request.
			return result;
		}
		
		
		
		
		/// <summary>
		/// Default hook that only rebuilds the page elements and renders the configured view with
		/// the current model. The outer action supplies the credit and meta-action steps, so an
		/// override does not need to repeat them.
		/// </summary>
		protected virtual ActionResult ChangeReversionInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// Set only by DocumentsSignedByBuyerAndSupplierChanged. It stays null until that action
		/// has run on this controller instance.
		/// </summary>
		private System.Nullable<bool> _documentsSignedByBuyerAndSupplierChangedValue = null;
		public ActionResult DocumentsSignedByBuyerAndSupplierChanged(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			// The flag here comes from the generic "value" form field, with the same parse rules
			// as ChangeReversion: null gives false and unrecognised text throws.
			this._documentsSignedByBuyerAndSupplierChangedValue = Convert.ToBoolean(Request.Form["value"]);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.DocumentsSignedByBuyerAndSupplierChanged"))
			{
				if (this.ExecuteBeforeActionMetaAction("DocumentsSignedByBuyerAndSupplierChanged"))
				{
					result = DocumentsSignedByBuyerAndSupplierChangedInternal(frmData);
					this.ExecuteAfterActionMetaAction("DocumentsSignedByBuyerAndSupplierChanged");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.DocumentsSignedByBuyerAndSupplierChanged","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DocumentsSignedByBuyerAndSupplierChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		/// <summary>
		/// Default hook for the signed-documents change; like the others, it re-renders the view
		/// with the current model.
		/// </summary>
		protected virtual ActionResult DocumentsSignedByBuyerAndSupplierChangedInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// Takes no extra flag from the request. Every input arrives through frmData and
		/// UpdateValueNodes, and the rest of the pipeline matches ChangeReversion.
		/// </summary>
		public ActionResult GetSIIFCommitmentIntegrationInformation(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.GetSIIFCommitmentIntegrationInformation"))
			{
				if (this.ExecuteBeforeActionMetaAction("GetSIIFCommitmentIntegrationInformation"))
				{
					result = GetSIIFCommitmentIntegrationInformationInternal(frmData);
					this.ExecuteAfterActionMetaAction("GetSIIFCommitmentIntegrationInformation");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.GetSIIFCommitmentIntegrationInformation","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("GetSIIFCommitmentIntegrationInformation");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		/// <summary>
		/// Default hook that only re-renders the page. Any retrieval of integration data has to be
		/// supplied by an override of this method.
		/// </summary>
		protected virtual ActionResult GetSIIFCommitmentIntegrationInformationInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// Follows the same order as the retrieval action above: apply values, refresh the norm,
		/// check credits, then run the meta actions around the hook.
		/// </summary>
		public ActionResult ValidateSIIFCommitmentIntegrationInformation(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.ValidateSIIFCommitmentIntegrationInformation"))
			{
				if (this.ExecuteBeforeActionMetaAction("ValidateSIIFCommitmentIntegrationInformation"))
				{
					result = ValidateSIIFCommitmentIntegrationInformationInternal(frmData);
					this.ExecuteAfterActionMetaAction("ValidateSIIFCommitmentIntegrationInformation");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.ValidateSIIFCommitmentIntegrationInformation","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ValidateSIIFCommitmentIntegrationInformation");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		/// <summary>
		/// Default hook that performs no validation itself. It only rebuilds the elements and
		/// renders the view.
		/// </summary>
		protected virtual ActionResult ValidateSIIFCommitmentIntegrationInformationInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// Fires when the advance-payments setting changes. Its credit key and charge key use
		/// "AdvancePaymentsChanged" in the same patterns as the other actions.
		/// </summary>
		public ActionResult AdvancePaymentsChanged(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.AdvancePaymentsChanged"))
			{
				if (this.ExecuteBeforeActionMetaAction("AdvancePaymentsChanged"))
				{
					result = AdvancePaymentsChangedInternal(frmData);
					this.ExecuteAfterActionMetaAction("AdvancePaymentsChanged");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.AdvancePaymentsChanged","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdvancePaymentsChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		/// <summary>
		/// Default hook for the advance-payments change. A subclass override changes what the
		/// caller receives whenever the checks pass.
		/// </summary>
		protected virtual ActionResult AdvancePaymentsChangedInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// Payment-plan toggle handler. Posted values are applied even when credits are
		/// insufficient, just as in the other actions.
		/// </summary>
		public ActionResult DefinePaymentPlanChanged(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.DefinePaymentPlanChanged"))
			{
				if (this.ExecuteBeforeActionMetaAction("DefinePaymentPlanChanged"))
				{
					result = DefinePaymentPlanChangedInternal(frmData);
					this.ExecuteAfterActionMetaAction("DefinePaymentPlanChanged");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.DefinePaymentPlanChanged","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DefinePaymentPlanChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		protected virtual ActionResult DefinePaymentPlanChangedInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// The same pipeline applied to the advance-payment independent-property field.
		/// </summary>
		public ActionResult AdvancePayIndependentPropertyChanged(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.AdvancePayIndependentPropertyChanged"))
			{
				if (this.ExecuteBeforeActionMetaAction("AdvancePayIndependentPropertyChanged"))
				{
					result = AdvancePayIndependentPropertyChangedInternal(frmData);
					this.ExecuteAfterActionMetaAction("AdvancePayIndependentPropertyChanged");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.AdvancePayIndependentPropertyChanged","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdvancePayIndependentPropertyChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		protected virtual ActionResult AdvancePayIndependentPropertyChangedInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// The same pipeline applied to the advance-payment bank-account field. A refused Ajax call
		/// gets an empty response.
		/// </summary>
		public ActionResult AdvancePayBankAccountChanged(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.AdvancePayBankAccountChanged"))
			{
				if (this.ExecuteBeforeActionMetaAction("AdvancePayBankAccountChanged"))
				{
					result = AdvancePayBankAccountChangedInternal(frmData);
					this.ExecuteAfterActionMetaAction("AdvancePayBankAccountChanged");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.AdvancePayBankAccountChanged","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdvancePayBankAccountChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		protected virtual ActionResult AdvancePayBankAccountChangedInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// The same pipeline applied to the advance-payment "other" checkbox.
		/// </summary>
		public ActionResult AdvancePayOtherCheckChanged(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.AdvancePayOtherCheckChanged"))
			{
				if (this.ExecuteBeforeActionMetaAction("AdvancePayOtherCheckChanged"))
				{
					result = AdvancePayOtherCheckChangedInternal(frmData);
					this.ExecuteAfterActionMetaAction("AdvancePayOtherCheckChanged");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.AdvancePayOtherCheckChanged","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdvancePayOtherCheckChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		protected virtual ActionResult AdvancePayOtherCheckChangedInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// The same pipeline applied to the advance-payment percentage. No number is parsed here;
		/// any percentage value reaches the model only through UpdateValueNodes.
		/// </summary>
		public ActionResult AdvancePaymentsPercentageChanged(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.AdvancePaymentsPercentageChanged"))
			{
				if (this.ExecuteBeforeActionMetaAction("AdvancePaymentsPercentageChanged"))
				{
					result = AdvancePaymentsPercentageChangedInternal(frmData);
					this.ExecuteAfterActionMetaAction("AdvancePaymentsPercentageChanged");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.AdvancePaymentsPercentageChanged","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdvancePaymentsPercentageChanged");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		protected virtual ActionResult AdvancePaymentsPercentageChangedInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}		
		
		/// <summary>
		/// The action name is used exactly as spelled, in the credit key, the meta-action calls and
		/// the charge key. Renaming it changes all three strings together.
		/// </summary>
		public ActionResult OnRegistratationNeddedChange(FormCollection frmData)
		{
			if(!this.ModelStorageEnabled && this.Model == null)
				this.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result=new EmptyResult();
			
			if (HasCreditsToPerformAction("ProcurementContractEdit.OnRegistratationNeddedChange"))
			{
				if (this.ExecuteBeforeActionMetaAction("OnRegistratationNeddedChange"))
				{
					result = OnRegistratationNeddedChangeInternal(frmData);
					this.ExecuteAfterActionMetaAction("OnRegistratationNeddedChange");
					if(IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnRegistratationNeddedChange","ProcurementContractEdit","ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnRegistratationNeddedChange");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, this.Model);
				}
			}
			return result;
		}
		
		
		
		
		/// <summary>
		/// Default hook for the registration-needed change. It rebuilds the elements and renders
		/// the view with the current model.
		/// </summary>
		protected virtual ActionResult OnRegistratationNeddedChangeInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(this.ViewName, this.Model);
		}
		#endregion
	}
	}
