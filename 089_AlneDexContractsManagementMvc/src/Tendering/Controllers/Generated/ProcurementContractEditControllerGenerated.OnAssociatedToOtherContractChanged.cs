#region Packages
using System;
using System.Web;
using System.Web.Mvc;
using System.ServiceModel.Configuration;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Community.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Mvc;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Community;
using Newtonsoft.Json;
using AlneDex.Archive.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


#endregion //Packages

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// GUI Controller for GUI: &apos; Edit Procurement Contract
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region Action Parameters
		/// <summary>
		/// Filled by SupplierEvaluation from the posted "awardUniqueIdentifier" field before the
		/// credit and pre-action checks run, so it holds the posted value even when the action is
		/// refused. If the field is absent, Convert.ToString of a null string leaves it null. No
		/// method shown here reads it.
		/// </summary>
		private string _supplierEvaluationAwardUniqueIdentifier;
		/// <summary>
		/// Filled by SupplierEvaluation from the posted "supplierCode" field, at the same point and
		/// under the same null rule as the award identifier above.
		/// </summary>
		private string _supplierEvaluationSupplierCode;
		/// <summary>
		/// Filled by FinishContract from the posted "viewModelsDataJSONStringBusinessItemValues"
		/// field. It is kept as raw text and nothing shown here parses it as JSON.
		/// </summary>
		private string _finishContractViewModelsDataJSONStringBusinessItemValues;
		/// <summary>
		/// Filled by FinishContract from the posted "viewModelsDataJSONStringPriceListLineValues"
		/// field. Like the business item values, it is stored unparsed, and it is null when the
		/// field is missing.
		/// </summary>
		private string _finishContractViewModelsDataJSONStringPriceListLineValues;
		#endregion Action Parameters

		#region Handlers for the Actions
		#region OnAssociatedToOtherContractChanged Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult OnAssociatedToOtherContractChanged(FormCollection frmData)
		{

			// A model is created only when model storage is off and no model exists yet. With
			// storage on, the model already held is reused, and the posted values below are
			// applied on top of it.
			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			// Posted values are copied into the model before any check runs, so the credit and
			// pre-action rules judge the data the user just submitted.
			UpdateValueNodes(frmData);
			// Runs after the posted values are applied, so any reference data version change uses
			// the updated model.
			MainFormUpdateReferenceDataVersionNorm();
			// Stays empty on an AJAX request that fails the credit or pre-action check, so the
			// client then gets no content back.
			ActionResult viewToRender = new EmptyResult();

			
			// The credit check only gates the action here. Credits are charged further down, and
			// only after the action has run and reported success.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.OnAssociatedToOtherContractChanged")) 
			{ 
			
					// If a pre-action rule fails, the Internal step and the after-action rules are
					// both skipped.
					if (ExecuteBeforeActionMetaAction("OnAssociatedToOtherContractChanged"))
					{

					// The overridable step does the real work. The default version below only
					// redraws the page.
					viewToRender = OnAssociatedToOtherContractChangedInternal(frmData);
					// Runs whether or not the step succeeded, and before success is checked, so it
					// may change what IsActionSuccesful reports.
					ExecuteAfterActionMetaAction("OnAssociatedToOtherContractChanged");

						// Credits are charged only for a successful run. A failed step costs the
						// user nothing.
						if (base.IsActionSuccesful())
						{
							 // The key is built as ScreenCode +
							 // ".ProcurementContractEdit.<action>". This differs from the key
							 // given to HasCreditsToPerformAction, which has no screen code
							 // prefix. For example, with screen code "X" the check uses
							 // "ProcurementContractEdit.OnAssociatedToOtherContractChanged" and
							 // the charge uses
							 // "X.ProcurementContractEdit.OnAssociatedToOtherContractChanged".
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnAssociatedToOtherContractChanged", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("OnAssociatedToOtherContractChanged");
						// On a full page post the page is redrawn so the queued message can be
						// shown. On an AJAX request the empty result is returned instead.
						if (!Request.IsAjaxRequest())
						{
							// The screen elements are rebuilt before rendering so the redrawn page
							// has its lists and controls filled.
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				// Queues the message first, so it is pending whether or not a view is rendered.
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					// Same redraw as the pre-action failure path: elements are rebuilt first, then
					// the view.
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			// Returns the step's view on success, a redrawn page on a non-AJAX failure, or an
			// empty result on an AJAX failure.
			return viewToRender;

		}
		#endregion OnAssociatedToOtherContractChanged Action
		#region AssociatedContractWarningCloseDialogModal_Action Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult AssociatedContractWarningCloseDialogModalAction(FormCollection frmData)
		{

			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// Same flow as OnAssociatedToOtherContractChanged: checks, step, after-action rules,
			// then a charge only on success.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.AssociatedContractWarningCloseDialogModalAction")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("AssociatedContractWarningCloseDialogModalAction"))
					{

					viewToRender = AssociatedContractWarningCloseDialogModalActionInternal(frmData);
					ExecuteAfterActionMetaAction("AssociatedContractWarningCloseDialogModalAction");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.AssociatedContractWarningCloseDialogModalAction", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("AssociatedContractWarningCloseDialogModalAction");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion AssociatedContractWarningCloseDialogModal_Action Action
		#region RemoveAssociatedContractConfirm Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult RemoveAssociatedContractConfirm(FormCollection frmData)
		{

			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// Same flow as OnAssociatedToOtherContractChanged, under its own credit key.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.RemoveAssociatedContractConfirm")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("RemoveAssociatedContractConfirm"))
					{

					viewToRender = RemoveAssociatedContractConfirmInternal(frmData);
					ExecuteAfterActionMetaAction("RemoveAssociatedContractConfirm");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.RemoveAssociatedContractConfirm", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("RemoveAssociatedContractConfirm");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion RemoveAssociatedContractConfirm Action
		#region SupplierEvaluation Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult SupplierEvaluation(FormCollection frmData)
		{

			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			// Read straight from Request.Form after UpdateValueNodes, and before any check. It is
			// kept in a field so an override of SupplierEvaluationInternal can reach it without a
			// method parameter.
			_supplierEvaluationAwardUniqueIdentifier = Convert.ToString(Request.Form["awardUniqueIdentifier"]);
			// Read at the same point and for the same reason as the award identifier.
			_supplierEvaluationSupplierCode = Convert.ToString(Request.Form["supplierCode"]);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// The posted fields above are already stored even if this check fails.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.SupplierEvaluation")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("SupplierEvaluation"))
					{

					viewToRender = SupplierEvaluationInternal(frmData);
					ExecuteAfterActionMetaAction("SupplierEvaluation");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.SupplierEvaluation", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("SupplierEvaluation");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion SupplierEvaluation Action
		#region SIIFCodeValidationWarningCloseDialogModal_Action Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult SIIFCodeValidationWarningCloseDialogModalAction(FormCollection frmData)
		{

			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// Same flow as OnAssociatedToOtherContractChanged, under its own credit key.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.SIIFCodeValidationWarningCloseDialogModalAction")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("SIIFCodeValidationWarningCloseDialogModalAction"))
					{

					viewToRender = SIIFCodeValidationWarningCloseDialogModalActionInternal(frmData);
					ExecuteAfterActionMetaAction("SIIFCodeValidationWarningCloseDialogModalAction");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.SIIFCodeValidationWarningCloseDialogModalAction", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("SIIFCodeValidationWarningCloseDialogModalAction");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion SIIFCodeValidationWarningCloseDialogModal_Action Action
		#region SIIFCodeRegistrationWarningCloseDialogModal_Action Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult SIIFCodeRegistrationWarningCloseDialogModalAction(FormCollection frmData)
		{

			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// Same flow as OnAssociatedToOtherContractChanged, under its own credit key.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.SIIFCodeRegistrationWarningCloseDialogModalAction")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("SIIFCodeRegistrationWarningCloseDialogModalAction"))
					{

					viewToRender = SIIFCodeRegistrationWarningCloseDialogModalActionInternal(frmData);
					ExecuteAfterActionMetaAction("SIIFCodeRegistrationWarningCloseDialogModalAction");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.SIIFCodeRegistrationWarningCloseDialogModalAction", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("SIIFCodeRegistrationWarningCloseDialogModalAction");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion SIIFCodeRegistrationWarningCloseDialogModal_Action Action
		#region InvoicesManagedBySupplierChanged Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult InvoicesManagedBySupplierChanged(FormCollection frmData)
		{

			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// Same flow as OnAssociatedToOtherContractChanged, under its own credit key.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.InvoicesManagedBySupplierChanged")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("InvoicesManagedBySupplierChanged"))
					{

					viewToRender = InvoicesManagedBySupplierChangedInternal(frmData);
					ExecuteAfterActionMetaAction("InvoicesManagedBySupplierChanged");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.InvoicesManagedBySupplierChanged", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("InvoicesManagedBySupplierChanged");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion InvoicesManagedBySupplierChanged Action
		#region WarrantiesManagedBySupplierChanged Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult WarrantiesManagedBySupplierChanged(FormCollection frmData)
		{

			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// Same flow as OnAssociatedToOtherContractChanged, under its own credit key.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.WarrantiesManagedBySupplierChanged")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("WarrantiesManagedBySupplierChanged"))
					{

					viewToRender = WarrantiesManagedBySupplierChangedInternal(frmData);
					ExecuteAfterActionMetaAction("WarrantiesManagedBySupplierChanged");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.WarrantiesManagedBySupplierChanged", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("WarrantiesManagedBySupplierChanged");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion WarrantiesManagedBySupplierChanged Action
		#region RejectModification Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		[ProcurementContractEditRejectModificationAuthorization]
		public ActionResult RejectModification(FormCollection frmData)
		{

			// The authorization attribute on this action is applied by MVC before the method body
			// runs. The credit and pre-action checks below therefore come on top of it.
			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// Same flow as the other actions. The attribute is the only extra gate.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.RejectModification")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("RejectModification"))
					{

					viewToRender = RejectModificationInternal(frmData);
					ExecuteAfterActionMetaAction("RejectModification");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.RejectModification", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("RejectModification");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion RejectModification Action
		#region FinishContract Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult FinishContract(FormCollection frmData)
		{

			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			// Both JSON strings are captured before the checks and are kept as raw text. An
			// override of FinishContractInternal is where they can be used.
			_finishContractViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
			// Null when the field is not posted, under the same rule as the business item values.
			_finishContractViewModelsDataJSONStringPriceListLineValues = Convert.ToString(Request.Form["viewModelsDataJSONStringPriceListLineValues"]);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// Same flow as the other actions, under the FinishContract credit key.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.FinishContract")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("FinishContract"))
					{

					viewToRender = FinishContractInternal(frmData);
					ExecuteAfterActionMetaAction("FinishContract");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.FinishContract", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("FinishContract");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion FinishContract Action
		#region WarrantiesChanged Action
		/// <summary>
		/// Void Trigger which responds to the Client
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		public ActionResult WarrantiesChanged(FormCollection frmData)
		{

			if ((!ModelStorageEnabled))
				if (base.Model == null)
					base.InitializeModel();
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult viewToRender = new EmptyResult();

			
			// Same flow as OnAssociatedToOtherContractChanged, under its own credit key.
			if ( base.HasCreditsToPerformAction("ProcurementContractEdit.WarrantiesChanged")) 
			{ 
			
					if (ExecuteBeforeActionMetaAction("WarrantiesChanged"))
					{

					viewToRender = WarrantiesChangedInternal(frmData);
					ExecuteAfterActionMetaAction("WarrantiesChanged");

						if (base.IsActionSuccesful())
						{
							 Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.WarrantiesChanged", "ProcurementContractEdit", "ContractsManagement");
						}
					}
					else
                    {
						//the ExecuteBeforeaction appends a message to the queue so we need to render a new view even if its an ajax request
						AddExecuteBeforeActionFailedMessage("WarrantiesChanged");
						if (!Request.IsAjaxRequest())
						{
							base.InitializeElements();
							viewToRender = View(ViewName, Model);
						}
						
                    }
			}
			else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					base.InitializeElements();
					viewToRender = View(ViewName, Model);
				}
			}
			return viewToRender;

		}
		#endregion WarrantiesChanged Action
		#endregion Handlers for the Actions

		#region Business Methods
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult OnAssociatedToOtherContractChangedInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// The default step changes nothing in the model. It rebuilds the elements and redraws
			// the page. Derived controllers override these virtual methods to add behaviour, and
			// the wrapping checks and credit charge stay in the public action.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult AssociatedContractWarningCloseDialogModalActionInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws. Override it to act when the dialog is closed.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult RemoveAssociatedContractConfirmInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws. Any removal has to be done in an override.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult SupplierEvaluationInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws and ignores the stored award identifier and supplier code.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult SIIFCodeValidationWarningCloseDialogModalActionInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws after the validation warning dialog is closed.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult SIIFCodeRegistrationWarningCloseDialogModalActionInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws after the registration warning dialog is closed.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult InvoicesManagedBySupplierChangedInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws after the invoice handling choice changes.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult WarrantiesManagedBySupplierChangedInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws after the warranty handling choice changes.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult RejectModificationInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws. Nothing is rejected unless an override does it.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult FinishContractInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws and ignores both stored JSON strings.
			return View(ViewName, Model);
		}
		/// <summary>
		/// Manipulates the Model 
		/// </summary>
		/// <param name="frmData">The original data posted by the client</param>
		/// <returns>The appropriate view to be rendered or a JSON object if the request is AJAX</returns>
		protected virtual ActionResult WarrantiesChangedInternal(FormCollection frmData)
		{
			//Refresh data on screen

			base.InitializeElements();

			// Default only redraws after the warranties change.
			return View(ViewName, Model);
		}
		#endregion Business Methods
	}
}
