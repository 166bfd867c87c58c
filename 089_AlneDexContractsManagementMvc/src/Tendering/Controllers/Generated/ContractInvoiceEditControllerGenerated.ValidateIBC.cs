/*
 * Handles the POST actions of the contract invoice edit screen and loads its model from the
 * tendering service. ValidateIBC and ContractInvoiceRejected pass the same gate: check credits,
 * run the before meta-action, call their virtual Internal method, run the after meta-action, and
 * charge credits if the action succeeded. If a gate fails, they add a message and re-render the
 * view only for non-Ajax requests. The three OrderBy actions forward to virtual Internal methods
 * that return an empty result here. InitModelInternal fills Model from a service response unless
 * AvoidCallingInitTransaction is set.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>Controller ContractInvoiceEditControllerGenerated for ContractInvoiceEditController</summary>
	public abstract partial class ContractInvoiceEditControllerGenerated:ProcedureDocumentControllerBase<ContractInvoiceEditModel>
	{
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ValidateIBC()
		{
			// This starts as an empty result, so an Ajax request that fails either gate gets an
			// empty response rather than a view.
			ActionResult result=new EmptyResult();
			// The credit key is the screen name plus the action name; without credits, neither
			// meta-action nor the action body runs.
			if(HasCreditsToPerformAction("ContractInvoiceEdit.ValidateIBC"))
			{
				if (this.ExecuteBeforeActionMetaAction("ValidateIBC"))
				{
					result=ValidateIBCInternal();

					// The after meta-action runs whatever the Internal call returned, and before
					// the success check that decides the credit charge.
					this.ExecuteAfterActionMetaAction("ValidateIBC");

					if (IsActionSuccesful())
					{
						// Credits are charged only when IsActionSuccesful holds, under a key
						// prefixed with ScreenCode.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.ValidateIBC", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ValidateIBC");
					if(!Request.IsAjaxRequest())
					{
						// Elements are initialized before the full-page view is rendered, so its
						// controls are filled even though the action did not run.
						InitializeElements();
						result=View(ViewName,Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result=View(ViewName,Model);
				}
			}
			return result;
		}

		/// <summary>The real implementation of ContractInvoiceEditController.ValidateIBC() action</summary>
		protected virtual ActionResult ValidateIBCInternal()
		{
			// This base version only re-renders the screen with fresh elements and view actions; a
			// derived controller can override it to do the validation work.
			InitializeElements();


			InitializeViewActions();

			return View(ViewName,Model);
		}

		[AcceptVerbs(HttpVerbs.Post)]
        public ActionResult ContractInvoiceRejected()
		{
			ActionResult result=new EmptyResult();
			if(HasCreditsToPerformAction("ContractInvoiceEdit.ContractInvoiceRejected"))
			{
				if (this.ExecuteBeforeActionMetaAction("ContractInvoiceRejected"))
				{
					result=ContractInvoiceRejectedInternal();

					this.ExecuteAfterActionMetaAction("ContractInvoiceRejected");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractInvoiceEdit.ContractInvoiceRejected", "ContractInvoiceEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ContractInvoiceRejected");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						result=View(ViewName,Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					result=View(ViewName,Model);
				}
			}
			return result;
		}

		/// <summary>The real implementation of ContractInvoiceEditController.ContractInvoiceRejected() action</summary>
		protected virtual ActionResult ContractInvoiceRejectedInternal()
		{
			// This base version does no rejection work; like ValidateIBCInternal, it only rebuilds
			// elements and view actions and returns the view.
			InitializeElements();


			InitializeViewActions();

			return View(ViewName,Model);
		}

        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult SupplierAttachmentsOrderBy(String columnId, String sort) 
		{
			// The column id and sort direction are passed on unchanged, with no credit or
			// meta-action checks.
			return SupplierAttachmentsOrderByInternal(columnId,sort);
		}

		/// <summary>The real implementation of ContractInvoiceEditController.SupplierAttachmentsOrderBy(String columnId, String sort) action</summary>
		protected virtual ActionResult SupplierAttachmentsOrderByInternal(String columnId, String sort) 
		{
            // This base version does no sorting and returns nothing to render; an override must
            // supply the ordering.
            ActionResult result=new EmptyResult();
            return result;
		}

        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult SpreadsheetGridOrderBy(String columnId, String sort) 
		{
			return SpreadsheetGridOrderByInternal(columnId,sort);
		}

		/// <summary>The real implementation of ContractInvoiceEditController.SpreadsheetGridOrderBy(String columnId, String sort) action</summary>
		protected virtual ActionResult SpreadsheetGridOrderByInternal(String columnId, String sort) 
		{
            ActionResult result=new EmptyResult();
            return result;
		}

        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult BuyerAttachmentsOrderBy(String columnId, String sort) 
		{
			return BuyerAttachmentsOrderByInternal(columnId,sort);
		}

		/// <summary>The real implementation of ContractInvoiceEditController.BuyerAttachmentsOrderBy(String columnId, String sort) action</summary>
		protected virtual ActionResult BuyerAttachmentsOrderByInternal(String columnId, String sort) 
		{
            ActionResult result=new EmptyResult();
            return result;
		}

		/// <summary>Initializes the model for this view</summary>
		protected override void InitModelInternal()
		{

			if (!AvoidCallingInitTransaction)
			{
				InitContractInvoiceEditModelResponseMessage initResult = null;
				using (var serviceClient = new TenderingServiceClient())
				{
					// The request carries the current user context, and
					// FillInitModelRequestMessage adds any screen-specific fields before the call.
					InitContractInvoiceEditModelRequestMessage initMessage = new InitContractInvoiceEditModelRequestMessage(CurrentUserContext);

					FillInitModelRequestMessage(initMessage);

					
					// The client is disposed when the using block ends, so the response is kept in
					// initResult and used by FillModel after the block.
					initResult = serviceClient.InitContractInvoiceEditModel(initMessage);
				}

				// Call the Fill method from the ModelBase
				FillModel(initResult);




                // The page name comes from the screen label lookup for ScreenCode, and is set only
                // when the service was called.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "ContractInvoiceEdit"));
			}


		}
	}
}
