/*
 * Backs the 'SalesContractNonCompliancesEdit' screen. It loads a non-compliance, its types, its
 * documents and the related contract modification from the tendering service into the model, and
 * it runs the document download and remove actions through one shared guard sequence. Each action
 * checks credits, then runs a before meta action, the overridable Internal method and an after
 * meta action, and it charges credits only when IsActionSuccesful reports success.
 * InitModelInternal builds the service request from the model's InitAction, and FillModel copies
 * only the parts of the response that are present. Private helpers decide element visibility from
 * the current perspective.
 */
using System;
using System.Web.Mvc;
using System.Web;
using System.Web.UI;

using Fenlalio.CommonLibrary.Messages;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

// __LLBLGENPRO_USER_CODE_REGION_START Usings
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;


// __LLBLGENPRO_USER_CODE_REGION_END

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// <para>Exposes the logic behind the actions for the view 'SalesContractNonCompliancesEdit'.</para>
	/// </summary>
	public abstract partial class SalesContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<SalesContractNonCompliancesEditModel>
	{
		/// <summary>Represents the action behind the action link 'DownloadDocument'.</summary>
		[AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult DownloadDocument(System.Nullable<long> documentId)
        {	
			// The id is stored first so that later steps, including DownloadDocumentInternal, can
			// read the requested id.
			_downloadDocumentDocumentId = documentId;
			
			// Bound arguments are processed and the context URL is refreshed only when model
			// storage is enabled; the base ProcessDownloadDocumentBoundArguments does nothing.
			if(this.ModelStorageEnabled)
			{
				ProcessDownloadDocumentBoundArguments();
				UpdateCurrentContextUrl();
			}

			// EmptyResult is the default, so an AJAX request that fails the credit check or the
			// meta-action check gets no view back, only the added message.
			ActionResult actionResult = new EmptyResult();
			// The credit check uses the action name qualified by the view name but not by
			// ScreenCode.
			if(HasCreditsToPerformAction("SalesContractNonCompliancesEdit.DownloadDocument"))
			{
				if(ExecuteBeforeActionMetaAction("DownloadDocument"))
				{
					actionResult = this.DownloadDocumentInternal();
					this.ExecuteAfterActionMetaAction("DownloadDocument");
					// Credits are charged only after the after meta action has run and the action
					// reports success; this key is prefixed with ScreenCode, unlike the key
					// checked above.
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractNonCompliancesEdit.DownloadDocument", "SalesContractNonCompliancesEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DownloadDocument");
					// A full-page request re-renders the current view so the failure message can
					// be shown, and elements are initialized first for that render.
					if (this.Request.IsAjaxRequest() == false)
					{
						this.InitializeElements();
						actionResult = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();								
				if(this.Request.IsAjaxRequest() == false)
				{
					this.InitializeElements();
					actionResult = View(this.ViewName, this.Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// By default this re-renders the view; the derived controller replaces it with a document
		/// availability check and a redirect to the file URL.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult DownloadDocumentInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// This hook runs only when model storage is enabled and does nothing here.
		/// </summary>
		protected virtual void ProcessDownloadDocumentBoundArguments()
		{
		}

		/// <summary>Represents the action behind the action link 'RemoveDocument'.</summary>
		[AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult RemoveDocument()
        {	
			// This follows the same guard sequence as DownloadDocument, but it takes no arguments
			// and stores nothing before the checks.
			ActionResult actionResult = new EmptyResult();
			if(HasCreditsToPerformAction("SalesContractNonCompliancesEdit.RemoveDocument"))
			{
				if(ExecuteBeforeActionMetaAction("RemoveDocument"))
				{
					actionResult = this.RemoveDocumentInternal();
					this.ExecuteAfterActionMetaAction("RemoveDocument");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractNonCompliancesEdit.RemoveDocument", "SalesContractNonCompliancesEdit", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RemoveDocument");
					if (this.Request.IsAjaxRequest() == false)
					{
						this.InitializeElements();
						actionResult = View(this.ViewName, this.Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();								
				if(this.Request.IsAjaxRequest() == false)
				{
					this.InitializeElements();
					actionResult = View(this.ViewName, this.Model);
				}
			}
			return actionResult;
		}

		/// <summary>
		/// The derived controller overrides this so that it returns EmptyResult instead of
		/// re-rendering.
		/// </summary>
		protected virtual System.Web.Mvc.ActionResult RemoveDocumentInternal()
		{
			this.InitializeElements();
			this.InitializeViewActions();
			return View(this.ViewName, this.Model);
		}

		#region Grids

		#region DocumentsGrid
		
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult DocumentsGridOrderBy(string columnId, string sort)
		{
			return DocumentsGridOrderByInternal(columnId,sort);
		}

		
		/// <summary>
		/// Sorting is not applied by default: this returns EmptyResult, so the grid keeps its order
		/// unless a subclass overrides it.
		/// </summary>
		protected virtual ActionResult DocumentsGridOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}
			
		#endregion DocumentsGrid
			
		#endregion

		#region Developer Actions Elements Management

		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, no service call is made and the model keeps
			// what it already holds, including its page name.
			if(!this.AvoidCallingInitTransaction)
			{
				InitSalesContractNonCompliancesEditModelResponseMessage resp = null;
				// The client is disposed at the end of the using block, before FillModel processes
				// the response.
				using(TenderingServiceClient svc = new TenderingServiceClient())
				{
					InitSalesContractNonCompliancesEditModelRequestMessage req = new InitSalesContractNonCompliancesEditModelRequestMessage(this.CurrentUserContext);
					
					// The request receives its Id and init action name from the model's InitAction
					// before it is sent.
					FillInitModelRequestMessage(req); 
					
// __LLBLGENPRO_USER_CODE_REGION_START ActionInitModel1

// __LLBLGENPRO_USER_CODE_REGION_END
					
					resp = svc.InitSalesContractNonCompliancesEditModel(req);
					}
				FillModel(resp);
				
// __LLBLGENPRO_USER_CODE_REGION_START ActionInitModel3

// __LLBLGENPRO_USER_CODE_REGION_END
				base.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Sales Contract Non Compliances Edit"));
				}
			}

		/// <summary>
		/// Each part of the response overwrites the model only when it is present: null scalars and
		/// null or empty collections leave the existing model value untouched, so an empty
		/// documents list does not clear documents already held. Value and OriginalValue are set
		/// together so that both start equal.
		/// </summary>
		protected virtual void FillModel(InitSalesContractNonCompliancesEditModelResponseMessage resp)
		{
            if (resp.ContractUniqueIdentifier != null)
			{
				this.Model.ContractUniqueIdentifier.Value = resp.ContractUniqueIdentifier;
				this.Model.ContractUniqueIdentifier.OriginalValue = this.Model.ContractUniqueIdentifier.Value;
			}
			if(null != resp.CurrentNonCompliance)
			{
					// The current model value is passed to Transform together with the response
					// object, and the result replaces the value.
					this.Model.CurrentNonCompliance.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentNonCompliance.Value, resp.CurrentNonCompliance);
					this.Model.CurrentNonCompliance.OriginalValue = this.Model.CurrentNonCompliance.Value;
				}
			if(null != resp.AllNonComplianceTypes && resp.AllNonComplianceTypes.Count > 0)
			{
				this.Model.AllNonComplianceTypes.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.AllNonComplianceTypes.Value, resp.AllNonComplianceTypes);
				this.Model.AllNonComplianceTypes.OriginalValue = this.Model.AllNonComplianceTypes.Value;
			}
			if(null != resp.NonComplianceDocuments && resp.NonComplianceDocuments.Count > 0)
			{
					this.Model.NonComplianceDocuments.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(this.Model.NonComplianceDocuments.Value, resp.NonComplianceDocuments);
					this.Model.NonComplianceDocuments.OriginalValue = this.Model.NonComplianceDocuments.Value;
				}
			if(null != resp.SelectedNonComplianceDocuments && resp.SelectedNonComplianceDocuments.Count > 0)
			{
				// A fresh tree node replaces any previous selection, and OriginalValue is assigned
				// before the ids are added as Int64ValueNode children. For response items 5 and 9,
				// the node ends with two children holding 5 and 9.
				this.Model.SelectedNonComplianceDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
				this.Model.SelectedNonComplianceDocuments.OriginalValue = this.Model.SelectedNonComplianceDocuments.Value;
				foreach(var item in resp.SelectedNonComplianceDocuments.Items)
					this.Model.SelectedNonComplianceDocuments.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(item));
			}
			if(resp.CurrencyCode != null)
			{
				this.Model.CurrencyCode.Value = resp.CurrencyCode;
				this.Model.CurrencyCode.OriginalValue = this.Model.CurrencyCode.Value;
			}
			if(resp.ContractModificationUniqueIdentifier != null)
			{
				this.Model.ContractModificationUniqueIdentifier.Value = resp.ContractModificationUniqueIdentifier;
				this.Model.ContractModificationUniqueIdentifier.OriginalValue = this.Model.ContractModificationUniqueIdentifier.Value;
			}
			if(null != resp.CurrentContractModification)
			{
					this.Model.CurrentContractModification.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.CurrentContractModification.Value, resp.CurrentContractModification);
					this.Model.CurrentContractModification.OriginalValue = this.Model.CurrentContractModification.Value;
				}
		
			// OnAfterFillModel runs on every call, even when nothing from the response was copied.
			OnAfterFillModel();	
		}

		protected virtual void FillInitModelRequestMessage(InitSalesContractNonCompliancesEditModelRequestMessage req)
		{
			// InitAction New is sent under the Create action name with no Id, while Update and
			// View send the stored _updateId or _viewId. Any other InitAction leaves both request
			// fields unset.
			if (base.Model.InitAction == SalesContractNonCompliancesEditInitActionEnum.New)
			{
				req.ControllerInitActionName = SalesContractNonCompliancesEditInitActionEnum.Create.ToString();
			}
			if (base.Model.InitAction == SalesContractNonCompliancesEditInitActionEnum.Update)
			{
				req.Id = _updateId;
				req.ControllerInitActionName = SalesContractNonCompliancesEditInitActionEnum.Update.ToString();
			}
			if (base.Model.InitAction == SalesContractNonCompliancesEditInitActionEnum.View)
			{
				req.Id = _viewId;
				req.ControllerInitActionName = SalesContractNonCompliancesEditInitActionEnum.View.ToString();
			}
		}

		#endregion Developer Actions Elements Management

		#region VisibilityMethods

		/// <summary>
		/// This helper always reports the element as hidden.
		/// </summary>
		private static bool ViewElementVisibilityHelper4c64353a()
		{
			return false;
		}

		private System.Nullable<bool> ViewElementVisibilityHelper264ee37d()
		{
			// Elements that use these three helpers are visible in every perspective except View:
			// a CurrentPerspective of View gives false, and any other value gives true.
			return new System.Nullable<bool>(!object.Equals(base.Model.CurrentPerspective, SalesContractNonCompliancesEditPerspectiveEnum.View));
		}

		private System.Nullable<bool> ViewElementVisibilityHelper704d1af1()
		{
			return new System.Nullable<bool>(!object.Equals(base.Model.CurrentPerspective, SalesContractNonCompliancesEditPerspectiveEnum.View));
		}

		private System.Nullable<bool> ViewElementVisibilityHelper3c241966()
		{
			return new System.Nullable<bool>(!object.Equals(base.Model.CurrentPerspective, SalesContractNonCompliancesEditPerspectiveEnum.View));
		}

		#endregion
	}
}
