/*
 * Serves several requests of a procurement contract editing screen, and most of them run the same
 * guarded pipeline. That pipeline copies posted form values into the model's value nodes and
 * checks that the user has credits for the action. It then runs a before-action meta hook, calls
 * an overridable Internal method, and runs the after-action hook. Credit use is recorded only when
 * the action reports success. If credits are lacking or the before hook refuses, a message is
 * added and only non-Ajax requests get the full view again. Create and Update are GET entry points
 * that, with model storage on, first build a fresh model in their own init mode; ValidateContext
 * checks context rules against the current contract by reflection.
 */
using System.Web.Mvc;
using System;
using System.IO;
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Text;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Class representing the non-editable generated part of [ProcurementContractEdit] controller.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		
		
		/// <summary>
		/// Div element for the current contract; MainFormRefreshDynamicViewCurrentContract2 fills
		/// it through InitializeCurrentContract2Element right before rendering it.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _dnvCurrentContract2;
		
		/// <summary>
		/// Item id posted as "bPINItemId", parsed before the hooks and the Internal step run.
		/// Convert.ToInt64 gives 0 for a missing key and throws on non-numeric text, so this is
		/// never null once the action has set it.
		/// </summary>
		private long? _openModalDialogBPINConsultBPINItemId;
		
		/// <summary>
		/// Document identifier from the Update query string, kept on the controller instance so
		/// steps running after Update can read it.
		/// </summary>
		private string _updateDocUniqueIdentifier;
		
		
		
		/// <summary>
		/// Default behaviour only rebuilds the view elements and re-renders the current model;
		/// overrides supply the real handling.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult ContractTotalValueValidationConfirmInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Empty hook, so the confirm step adds no validation nodes unless overridden.
		/// </summary>
		protected virtual void AddValidationNodesForContractTotalValueValidationConfirm()
		{	   
			
		}
		/// <summary>
		/// Same pipeline as the other actions; the credit check and both meta hooks use the key
		/// "DisclaimerAgreementChange".
		/// </summary>
		public ActionResult DisclaimerAgreementChange(FormCollection frmData)
		{
			// Without model storage and with no model yet, a fresh model is built so
			// UpdateValueNodes has nodes to write into.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			// Posted values go into the model before the credit check and hooks, so these see what
			// the user just entered.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			// Stays an EmptyResult on the Ajax failure paths, where no view is rendered and only
			// the added message is returned.
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.DisclaimerAgreementChange"))
			{
				if (ExecuteBeforeActionMetaAction("DisclaimerAgreementChange"))
				{
					result = DisclaimerAgreementChangeInternal(frmData);
					// The after hook runs only when the Internal step returned normally.
					ExecuteAfterActionMetaAction("DisclaimerAgreementChange");
					// Credits are charged only on success. The charge key is prefixed with
					// ScreenCode: a ScreenCode "S1" gives
					// "S1.ProcurementContractEdit.DisclaimerAgreementChange".
					if (IsActionSuccesful())
					{
					  CreditManagementHelper.CreditViewAction((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this, this.ScreenCode + ".ProcurementContractEdit.DisclaimerAgreementChange", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DisclaimerAgreementChange");
					// A full page request needs its view re-rendered to show the failure message;
					// an Ajax request keeps the empty result.
					if (Request.IsAjaxRequest() == false)
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (Request.IsAjaxRequest() == false)
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		protected virtual System.Web.Mvc.ActionResult DisclaimerAgreementChangeInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Opens the item consult dialog through the shared pipeline, first capturing the posted
		/// item id.
		/// </summary>
		public ActionResult OpenModalDialogBPINConsult(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			// Parsed after the form values are applied and before the hooks, so the before hook
			// and the Internal step can read the id.
			_openModalDialogBPINConsultBPINItemId = Convert.ToInt64(Request.Form["bPINItemId"]);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.OpenModalDialogBPINConsult"))
			{
				if (ExecuteBeforeActionMetaAction("OpenModalDialogBPINConsult"))
				{
					result = OpenModalDialogBPINConsultInternal(frmData);
					ExecuteAfterActionMetaAction("OpenModalDialogBPINConsult");
					if (IsActionSuccesful())
					{
					  CreditManagementHelper.CreditViewAction((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this, this.ScreenCode + ".ProcurementContractEdit.OpenModalDialogBPINConsult", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OpenModalDialogBPINConsult");
					if (Request.IsAjaxRequest() == false)
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (Request.IsAjaxRequest() == false)
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		protected virtual System.Web.Mvc.ActionResult OpenModalDialogBPINConsultInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Runs when the user confirms the update-and-notify dialog; the real work is in the
		/// overridable Internal method.
		/// </summary>
		public ActionResult ConfirmUpdateAndNotifyDialogConfirmed(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.ConfirmUpdateAndNotifyDialogConfirmed"))
			{
				if (ExecuteBeforeActionMetaAction("ConfirmUpdateAndNotifyDialogConfirmed"))
				{
					result = ConfirmUpdateAndNotifyDialogConfirmedInternal(frmData);
					ExecuteAfterActionMetaAction("ConfirmUpdateAndNotifyDialogConfirmed");
					if (IsActionSuccesful())
					{
					  CreditManagementHelper.CreditViewAction((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this, this.ScreenCode + ".ProcurementContractEdit.ConfirmUpdateAndNotifyDialogConfirmed", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ConfirmUpdateAndNotifyDialogConfirmed");
					if (Request.IsAjaxRequest() == false)
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (Request.IsAjaxRequest() == false)
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		protected virtual System.Web.Mvc.ActionResult ConfirmUpdateAndNotifyDialogConfirmedInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}
		/// <summary>
		/// Empty here; overrides can copy posted main-form data into the model.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{			
		}
		/// <summary>
		/// Empty here, yet every action calls it right after applying form values, so an override
		/// runs at that point.
		/// </summary>
		void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		void MainFormExtensibleAttributesUpdate()
		{
		}
		/// <summary>
		/// Partial refresh of the current contract block. It skips the credit check and meta hooks,
		/// and the markup goes out through the writer from CreateHtmlTextWriter. The action
		/// therefore returns EmptyResult rather than a view.
		/// </summary>
		public virtual ActionResult MainFormRefreshDynamicViewCurrentContract2(System.Web.Mvc.FormCollection frmData)
		{
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			InitializeCurrentContract2Element ();
			using (var writer = CreateHtmlTextWriter())
			{
				 _dnvCurrentContract2.Render(writer);
			}
			return new EmptyResult();
		}
		/// <summary>
		/// Applies the posted values and then raises the user event; no credit check or meta hooks
		/// run here.
		/// </summary>
		public ActionResult MainFormMetaUserEventRaiser(FormCollection frmData)
		{
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			
			return EventRaiser();
		}
		
		/// <summary>
		/// Returns true when any context rule for this attribute on the current page holds for the
		/// current contract, and false otherwise, including when no rule matches.
		/// </summary>
		private IValueWrapper<bool?> ValidateContext(long MetaUserAttributeId)
		{
			string pageId = GetPageId();
			IValueWrapper<bool?> result = new BooleanValueWrapper(false);
			if (Model.ListMetaObjectContext != null && Model.ListMetaObjectContext.Value != null)
			{
				// A rule applies only if its attribute list contains MetaUserAttributeId and its
				// page list contains the current page id; both tests must pass.
				IEnumerable<MetaObjectContextModelValueNode> list = Model.ListMetaObjectContext.Value.Where(delegate(MetaObjectContextModelValueNode inList) { return inList.Value.MetaUserAttribute.Value.Exists(delegate(MetaUserAttributeModelValueNode inP) { return inP.Value.Id.Value == MetaUserAttributeId; }) && inList.Value.PageIdentification.Value.Exists(delegate(PageIdentificationModelValueNode inP) { return inP.Value.PageId.Value.Equals(pageId); }); });
				if (list != null)
				{
					foreach (MetaObjectContextModelValueNode holder in list)
					{
						// The rule names a property of the current contract, and that property's
						// value is read by reflection using FieldName.
						var value = Model.CurrentContract.Value.GetType().GetProperty(holder.Value.FieldName.Value).GetValue(Model.CurrentContract.Value, null);
						// A value that cannot be compared counts as the rule failing.
						if (!(value is IComparableActionsValueNode))
							result.Value = false;
						else
						{
							IComparableActionsValueNode comparableValueNode = value as IComparableActionsValueNode;
							switch (holder.Value.MetaObjectContextOption.Value)
							{
								// An unknown option leaves result unchanged, which is false here
								// because any earlier true has already returned.
								default:
								break;
								case MetaObjectContextOptionDataContract.Equal:
								result.Value = comparableValueNode.Equal(holder.Value.Value.Value);
								break;
								case MetaObjectContextOptionDataContract.NotEqual:
								result.Value = !comparableValueNode.Equal(holder.Value.Value.Value);
								break;
								case MetaObjectContextOptionDataContract.Bigger:
								result.Value = comparableValueNode.Bigger(holder.Value.Value.Value);
								break;
								case MetaObjectContextOptionDataContract.BiggerOrEqual:
								result.Value = comparableValueNode.BiggerOrEqual(holder.Value.Value.Value);
								break;
								case MetaObjectContextOptionDataContract.Smaller:
								result.Value = comparableValueNode.Smaller(holder.Value.Value.Value);
								break;
								case MetaObjectContextOptionDataContract.SmallerOrEqual:
								result.Value = comparableValueNode.SmallerOrEqual(holder.Value.Value.Value);
								break;
							}
							// Stops at the first rule that holds. With rules [fails, Equal holds],
							// the second returns true; with [fails, fails], false is returned.
							if (result.Value.Value)
								return result;
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Instanciates the view model and sets the perspective and init action.
		/// </summary>
		protected override ProcurementContractEditModel CreateModel()
		{
			// Uses the init action and perspective currently set on the controller.
			return new ProcurementContractEditModel(_currentInitAction, _currentPerspective);
		}
	   
		[AcceptVerbs(HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult Create()
		{
            // With model storage on, a fresh model is built in Create mode, defaulting to the
            // Expert perspective. Step manager, attributes and default values are then set up in
            // that order on the new model.
            if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				Model = new ProcurementContractEditModel(ProcurementContractEditInitActionEnum.Create, _currentPerspective ?? ProcurementContractEditPerspectiveEnum.Expert);
				AfterModelInstanciation();
				InitializeStepManager();
				InitializeModelAttributes();
				SetModelDefaultValues();
			}
			
			ActionResult result = new EmptyResult();
			// From here on Create follows the shared credit and meta-hook pipeline with the key
			// "Create".
			if (HasCreditsToPerformAction("ProcurementContractEdit.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();
					ExecuteAfterActionMetaAction("Create");
					if (IsActionSuccesful())
					{
					  CreditManagementHelper.CreditViewAction((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this, this.ScreenCode + ".ProcurementContractEdit.Create", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Create");
					if (Request.IsAjaxRequest() == false)
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (Request.IsAjaxRequest() == false)
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// After InitModel, a pending redirect ends the action with an empty result. The
		/// AvoidInitializingElements and AvoidRender flags let overrides skip building elements or
		/// rendering.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult CreateInternal()
		{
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
            
			if (!AvoidRender)
			{
				return View(ViewName, Model);
			}
			else
			{
				return new EmptyResult();
			}
		}
		
		/// <summary>
		/// With perspective Expert this yields
		/// "Tendering/ProcurementContractEdit/Create?Perspective=Expert"; the link has no leading
		/// slash.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			var sb = new StringBuilder();
			sb.Append("Tendering/ProcurementContractEdit/Create");
			sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			return sb.ToString();
		}

	   
		/// <summary>
		/// The three identifiers are stored before the model is built, so that later steps on this
		/// instance can read them.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult Update(string docUniqueIdentifier, string awardUniqueIdentifier, string buyerDossierUniqueIdentifier)
		{
			_updateDocUniqueIdentifier = docUniqueIdentifier;
			_updateAwardUniqueIdentifier = awardUniqueIdentifier;
			_updateBuyerDossierUniqueIdentifier = buyerDossierUniqueIdentifier;
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Update defaults to the Supplier perspective, unlike Create's Expert.
				Model = new ProcurementContractEditModel(ProcurementContractEditInitActionEnum.Update, _currentPerspective ?? ProcurementContractEditPerspectiveEnum.Supplier);
				AfterModelInstanciation();
				InitializeStepManager();
				InitializeModelAttributes();
				// Bound arguments are processed after the attributes exist and before default
				// values are applied; the context URL is updated last.
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			
			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.Update"))
			{
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();
					ExecuteAfterActionMetaAction("Update");
					if (IsActionSuccesful())
					{
					  CreditManagementHelper.CreditViewAction((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase) this, this.ScreenCode + ".ProcurementContractEdit.Update", "ProcurementContractEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Update");
					if (Request.IsAjaxRequest() == false)
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (Request.IsAjaxRequest() == false)
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			
			return result;
		}
		
		/// <summary>
		/// Mirrors CreateInternal: redirect check, optional element setup, then an optional render.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult UpdateInternal()
		{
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
            
			if (!AvoidRender)
			{
				return View(ViewName, Model);
			}
			else
			{
				return new EmptyResult();
			}
		}
	}
}
