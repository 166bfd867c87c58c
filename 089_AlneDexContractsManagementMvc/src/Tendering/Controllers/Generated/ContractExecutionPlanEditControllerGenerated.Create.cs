/*
 * Handles four GET entry points of a contract execution plan edit screen (Create, ReceiveAddHoc,
 * Confirm and View), and each one runs the same pipeline. An action first saves its query-bound
 * arguments in its own fields. When model storage is enabled, it then builds a fresh model tagged
 * with the action and a perspective, copies the saved fields into it, and sets defaults and the
 * context URL. The real work is gated on a credit check and a before-action hook and delegated to
 * an …Internal method that initializes the model and renders the view; credits are debited only
 * after a successful after-action hook. The Get…HyperLink methods rebuild a relative link to an
 * action from the model's current field values.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Text;
	using System.Linq;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	using AlneDex.ContractsManagement.Mvc.Tendering.Models;

	/// <summary>Generated partial class 'ContractExecutionPlanEditControllerGenerated'</summary>
	public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel>
	{
		#region Actions
		#region ActionCreate

        /// <summary>Create</summary>
        /// <param name="dataContainerId">DataContainerId</param>
        /// <param name="dataSheetId">DataSheetId</param>
        /// <param name="dataSheetIdentifier">DataSheetIdentifier</param>
        /// <param name="dataSheetType">DataSheetType</param>
        /// <param name="documentType">DocumentType</param>
        /// <param name="contractModelKey">ContractModelKey</param>
        /// <param name="supplierCompanyCode">SupplierCompanyCode</param>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create(long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? dataSheetType, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? documentType, string contractModelKey, string supplierCompanyCode)
        {   
            /// Save the bound ArgumentObjects
            this._createDataContainerId = dataContainerId;
            // The arguments go into fields rather than straight into the model because the model
            // is only created in the block below; ProcessCreateBoundArguments reads these fields
            // back once it exists.
            this._createDataSheetId = dataSheetId;
            this._createDataSheetIdentifier = dataSheetIdentifier;
            this._createDataSheetType = dataSheetType;
            this._createDocumentType = documentType;
            this._createContractModelKey = contractModelKey;
            this._createSupplierCompanyCode = supplierCompanyCode;

			// When model storage is disabled this whole block is skipped: Model is not replaced,
			// the saved arguments are not copied into it by this action, and the rest of the
			// request works with whatever Model already holds.
			if (this.ModelStorageEnabled)
			{
				// The new Model is assigned between these two hooks, so AfterModelInstanciation
				// can already work with it while BeforeModelInstanciation cannot.
				BeforeModelInstanciation();
				// The perspective comes from _currentPerspective when it has a value, cast through
				// int into the perspective enum; otherwise Create starts in perspective value 1.
				// For example, an unset perspective gives (PerspectiveEnum)1, and a set value of 4
				// gives (PerspectiveEnum)4.
				this.Model = new AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditInitActionEnum.Create, (AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum)(this._currentPerspective.HasValue?(int)this._currentPerspective:1));
				AfterModelInstanciation();
				
				// The order here is attributes first, then the bound arguments, then
				// SetModelDefaultValues, then the context URL, so defaults are applied only after
				// the arguments are already in the model.
				this.InitializeModelAttributes();
				
				/// Process the bound ArgumentObjects
				this.ProcessCreateBoundArguments();
				this.SetModelDefaultValues();
                
                // The context URL is refreshed last, once the model holds both the arguments and
                // the defaults.
                this.UpdateCurrentContextUrl();
            }
            
			// Starts as an empty result so that an Ajax request that fails either gate below still
			// returns a result, with only a message added.
			ActionResult result = new EmptyResult();
            // The credit check uses the bare controller-and-action key; the screen code is
            // prefixed only when credits are debited further down.
            if (HasCreditsToPerformAction("ContractExecutionPlanEdit.Create"))
            {
				// The before-action hook can veto the action: when it returns false,
				// CreateInternal never runs and the after-action hook is not called.
				if (ExecuteBeforeActionMetaAction("Create"))				
				{
					result = CreateInternal();
                    // The after-action hook runs even when CreateInternal returned an EmptyResult
                    // because of a redirect.
                    ExecuteAfterActionMetaAction(("Create"));
                    if (IsActionSuccesful())
                    {
                        // Credits are debited under ScreenCode plus the action key, so a screen
                        // code of S gives S.ContractExecutionPlanEdit.Create, passed with the two
                        // literal names that follow.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ContractExecutionPlanEdit.Create", "ContractExecutionPlanEdit", "ContractsManagement");
                    }
   				}
				else
				{
					AddExecuteBeforeActionFailedMessage(("Create"));
					// A non-Ajax request still gets the full view with elements initialized,
					// though InitializeViewActions is not called on this path; an Ajax request
					// keeps the empty result.
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(ViewName, Model);
					}
				}
            }
            else
			{
				// Insufficient credits follow the same rendering rule as a vetoed before-action
				// hook: a view for normal requests, only the message for Ajax ones.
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
        /// Internal Invocation Target of Create
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
			// Initalize Model
			InitModel();
			
			// If InitModel leads to a redirect, no view is rendered and no elements are
			// initialized; the calling action still runs its after-action hook on the empty
			// result.
			if (IsRequestBeingRedirected)
				return new EmptyResult();
			
			// Setting AvoidInitializingElements skips both element and view-action setup, but the
			// view is still rendered.
			if(!AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
						
			// Renders with the view name and model as they stand after InitModel and the element
			// setup.
			return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// ProcessCreateBoundArguments
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
			// Every field gets its saved argument through Value, so a null is assigned as well
			// when the query string left that argument out.
			this.Model.DataContainerId.Value = this._createDataContainerId;
			this.Model.DataSheetId.Value = this._createDataSheetId;
			this.Model.DataSheetIdentifier.Value = this._createDataSheetIdentifier;
			this.Model.DataSheetType.Value = this._createDataSheetType;
			this.Model.DocumentType.Value = this._createDocumentType;
			this.Model.ContractModelKey.Value = this._createContractModelKey;
			this.Model.SupplierCompanyCode.Value = this._createSupplierCompanyCode;
        }
		/// <summary>
        /// Get The Hyperlink for Create
        /// </summary>
		protected virtual string GetCreateHyperLink()
		{
			// Builds a path relative to the application root, with no leading slash and no host.
			StringBuilder sb = new StringBuilder();
							
			// Controller and Action Names
			sb.Append("Tendering/ContractExecutionPlanEdit/Create");
			
			// Query string args
            // Add the argument key
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // Perspective always opens the query string with '?', and addedFirst stays false
            // throughout, so each parameter added after it is joined with '&'.
            bool addedFirst = false;
			// A parameter is added only when its model field HasValue. With only DataSheetId set
			// to 7 and ContractModelKey set to "a b", and assuming the fields render their values
			// when formatted, the link is
			// Tendering/ContractExecutionPlanEdit/Create?Perspective=P&DataSheetId=7&ContractModelKey=a+b.
			if (this.Model.DataContainerId.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				// DataContainerId, DataSheetId and DataSheetType are formatted directly, while the
				// identifier, document type and key values are passed through UrlEncode.
				sb.AppendFormat("DataContainerId={0}", this.Model.DataContainerId);
				addedFirst = false;
			}
			if (this.Model.DataSheetId.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataSheetId={0}", this.Model.DataSheetId);
				addedFirst = false;
			}
			if (this.Model.DataSheetIdentifier.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				// UrlEncode escapes characters such as '&' and '=' so the identifier stays inside
				// a single query parameter; spaces become '+'.
				sb.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DataSheetIdentifier)));
				addedFirst = false;
			}
			if (this.Model.DataSheetType.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataSheetType={0}", this.Model.DataSheetType);
				addedFirst = false;
			}
			if (this.Model.DocumentType.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DocumentType)));
				addedFirst = false;
			}
			if (this.Model.ContractModelKey.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.ContractModelKey)));
				addedFirst = false;
			}
			// SupplierCompanyCode appears only in the Create link, matching the extra argument
			// that only the Create action binds.
			if (this.Model.SupplierCompanyCode.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("SupplierCompanyCode={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SupplierCompanyCode)));
				addedFirst = false;
			}
								
			return sb.ToString();
		}
		#endregion
		#region ActionReceiveAddHoc

        /// <summary>ReceiveAddHoc</summary>
        /// <param name="dataContainerId">DataContainerId</param>
        /// <param name="dataSheetId">DataSheetId</param>
        /// <param name="dataSheetIdentifier">DataSheetIdentifier</param>
        /// <param name="dataSheetType">DataSheetType</param>
        /// <param name="documentType">DocumentType</param>
        /// <param name="contractModelKey">ContractModelKey</param>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ReceiveAddHoc(long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? dataSheetType, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? documentType, string contractModelKey)
        {   
            /// Save the bound ArgumentObjects
            this._receiveAddHocDataContainerId = dataContainerId;
            // Same pattern as Create, but ReceiveAddHoc takes no supplier company code, so its
            // saved fields and its model copy cover six arguments.
            this._receiveAddHocDataSheetId = dataSheetId;
            this._receiveAddHocDataSheetIdentifier = dataSheetIdentifier;
            this._receiveAddHocDataSheetType = dataSheetType;
            this._receiveAddHocDocumentType = documentType;
            this._receiveAddHocContractModelKey = contractModelKey;

			if (this.ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Without a current perspective, this action starts in perspective value 2 rather
				// than Create's 1.
				this.Model = new AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditInitActionEnum.ReceiveAddHoc, (AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum)(this._currentPerspective.HasValue?(int)this._currentPerspective:2));
				AfterModelInstanciation();
				
				this.InitializeModelAttributes();
				
				/// Process the bound ArgumentObjects
				this.ProcessReceiveAddHocBoundArguments();
				this.SetModelDefaultValues();
                
                this.UpdateCurrentContextUrl();
            }
            
			ActionResult result = new EmptyResult();
            // Credits are checked and debited under the ReceiveAddHoc key, so this action is
            // counted separately from Create.
            if (HasCreditsToPerformAction("ContractExecutionPlanEdit.ReceiveAddHoc"))
            {
				if (ExecuteBeforeActionMetaAction("ReceiveAddHoc"))				
				{
					// ReceiveAddHocInternal is virtual, so a subclass can replace the rendering
					// while the credit and hook gates around it stay in place.
					result = ReceiveAddHocInternal();
                    ExecuteAfterActionMetaAction(("ReceiveAddHoc"));
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ContractExecutionPlanEdit.ReceiveAddHoc", "ContractExecutionPlanEdit", "ContractsManagement");
                    }
   				}
				else
				{
					AddExecuteBeforeActionFailedMessage(("ReceiveAddHoc"));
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
        /// Internal Invocation Target of ReceiveAddHoc
        /// </summary>
        protected virtual ActionResult ReceiveAddHocInternal()
        {
			// Initalize Model
			InitModel();
			
			// Same redirect short-circuit as in CreateInternal: no view and no element setup once
			// a redirect is under way.
			if (IsRequestBeingRedirected)
				return new EmptyResult();
			
			if(!AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
						
			return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// ProcessReceiveAddHocBoundArguments
        /// </summary>
        protected virtual void ProcessReceiveAddHocBoundArguments()
        {
			// This method never touches the model's SupplierCompanyCode, so that field keeps the
			// value it had after model creation and attribute setup.
			this.Model.DataContainerId.Value = this._receiveAddHocDataContainerId;
			this.Model.DataSheetId.Value = this._receiveAddHocDataSheetId;
			this.Model.DataSheetIdentifier.Value = this._receiveAddHocDataSheetIdentifier;
			this.Model.DataSheetType.Value = this._receiveAddHocDataSheetType;
			this.Model.DocumentType.Value = this._receiveAddHocDocumentType;
			this.Model.ContractModelKey.Value = this._receiveAddHocContractModelKey;
        }
		/// <summary>
        /// Get The Hyperlink for ReceiveAddHoc
        /// </summary>
		protected virtual string GetReceiveAddHocHyperLink()
		{
			StringBuilder sb = new StringBuilder();
							
			// Controller and Action Names
			sb.Append("Tendering/ContractExecutionPlanEdit/ReceiveAddHoc");
			
			// Query string args
            // Add the argument key
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // As in the Create link, the perspective opens the query string and every later
            // parameter is prefixed with '&'.
            bool addedFirst = false;
			if (this.Model.DataContainerId.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataContainerId={0}", this.Model.DataContainerId);
				addedFirst = false;
			}
			if (this.Model.DataSheetId.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataSheetId={0}", this.Model.DataSheetId);
				addedFirst = false;
			}
			if (this.Model.DataSheetIdentifier.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DataSheetIdentifier)));
				addedFirst = false;
			}
			if (this.Model.DataSheetType.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataSheetType={0}", this.Model.DataSheetType);
				addedFirst = false;
			}
			if (this.Model.DocumentType.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DocumentType)));
				addedFirst = false;
			}
			// The link ends with ContractModelKey because this action has no supplier code
			// parameter.
			if (this.Model.ContractModelKey.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.ContractModelKey)));
				addedFirst = false;
			}
								
			return sb.ToString();
		}
		#endregion
		#region ActionConfirm

        /// <summary>Confirm</summary>
        /// <param name="planId">PlanId</param>
        /// <param name="planIdentifier">PlanIdentifier</param>
        /// <param name="dataContainerId">DataContainerId</param>
        /// <param name="dataSheetId">DataSheetId</param>
        /// <param name="dataSheetIdentifier">DataSheetIdentifier</param>
        /// <param name="dataSheetType">DataSheetType</param>
        /// <param name="documentType">DocumentType</param>
        /// <param name="contractModelKey">ContractModelKey</param>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Confirm(long? planId, string planIdentifier, long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? dataSheetType, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? documentType, string contractModelKey)
        {   
            /// Save the bound ArgumentObjects
            this._confirmPlanId = planId;
            // Confirm also binds a plan id and a plan identifier, each saved in its own field next
            // to the data-sheet arguments.
            this._confirmPlanIdentifier = planIdentifier;
            this._confirmDataContainerId = dataContainerId;
            this._confirmDataSheetId = dataSheetId;
            this._confirmDataSheetIdentifier = dataSheetIdentifier;
            this._confirmDataSheetType = dataSheetType;
            this._confirmDocumentType = documentType;
            this._confirmContractModelKey = contractModelKey;

			if (this.ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Without a current perspective, Confirm starts in perspective value 5.
				this.Model = new AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditInitActionEnum.Confirm, (AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum)(this._currentPerspective.HasValue?(int)this._currentPerspective:5));
				AfterModelInstanciation();
				
				this.InitializeModelAttributes();
				
				/// Process the bound ArgumentObjects
				this.ProcessConfirmBoundArguments();
				this.SetModelDefaultValues();
                
                this.UpdateCurrentContextUrl();
            }
            
			ActionResult result = new EmptyResult();
            // Credits are checked under the Confirm key and later debited under the screen code
            // plus that key.
            if (HasCreditsToPerformAction("ContractExecutionPlanEdit.Confirm"))
            {
				if (ExecuteBeforeActionMetaAction("Confirm"))				
				{
					// On this path ConfirmInternal produces the result, and the after-action hook
					// then decides through IsActionSuccesful whether credits are debited.
					result = ConfirmInternal();
                    ExecuteAfterActionMetaAction(("Confirm"));
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ContractExecutionPlanEdit.Confirm", "ContractExecutionPlanEdit", "ContractsManagement");
                    }
   				}
				else
				{
					AddExecuteBeforeActionFailedMessage(("Confirm"));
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
        /// Internal Invocation Target of Confirm
        /// </summary>
        protected virtual ActionResult ConfirmInternal()
        {
			// Initalize Model
			InitModel();
			
			// Same redirect short-circuit as the other internal methods.
			if (IsRequestBeingRedirected)
				return new EmptyResult();
			
			if(!AvoidInitializingElements)
			{
				this.InitializeElements();
				this.InitializeViewActions();
			}
						
			return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// ProcessConfirmBoundArguments
        /// </summary>
        protected virtual void ProcessConfirmBoundArguments()
        {
			// Copies the same six data-sheet arguments as ReceiveAddHoc, in the same order.
			this.Model.DataContainerId.Value = this._confirmDataContainerId;
			this.Model.DataSheetId.Value = this._confirmDataSheetId;
			this.Model.DataSheetIdentifier.Value = this._confirmDataSheetIdentifier;
			this.Model.DataSheetType.Value = this._confirmDataSheetType;
			this.Model.DocumentType.Value = this._confirmDocumentType;
			this.Model.ContractModelKey.Value = this._confirmContractModelKey;
        }
		/// <summary>
        /// Get The Hyperlink for Confirm
        /// </summary>
		protected virtual string GetConfirmHyperLink()
		{
			StringBuilder sb = new StringBuilder();
							
			// Controller and Action Names
			sb.Append("Tendering/ContractExecutionPlanEdit/Confirm");
			
			// Query string args
            // Add the argument key
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // The perspective opens the query string, and each present parameter below is added
            // after an '&'.
            bool addedFirst = false;
			if (this.Model.DataContainerId.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataContainerId={0}", this.Model.DataContainerId);
				addedFirst = false;
			}
			if (this.Model.DataSheetId.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataSheetId={0}", this.Model.DataSheetId);
				addedFirst = false;
			}
			if (this.Model.DataSheetIdentifier.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DataSheetIdentifier)));
				addedFirst = false;
			}
			if (this.Model.DataSheetType.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DataSheetType={0}", this.Model.DataSheetType);
				addedFirst = false;
			}
			if (this.Model.DocumentType.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.DocumentType)));
				addedFirst = false;
			}
			// As in the other links, ContractModelKey is URL-encoded, so spaces and reserved
			// characters in the key stay inside its parameter.
			if (this.Model.ContractModelKey.HasValue)
			{
				sb.Append(addedFirst ? '?' : '&');
				sb.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.ContractModelKey)));
				addedFirst = false;
			}
								
			// The returned link carries only the parameters whose model fields had values when it
			// was built.
			return sb.ToString();
		}
		#endregion
		#region ActionView

        /// <summary>View</summary>
        /// <param name="planId">PlanId</param>
        /// <param name="planIdentifier">PlanIdentifier</param>
        /// <param name="dataContainerId">DataContainerId</param>
        /// <param name="dataSheetId">DataSheetId</param>
        /// <param name="dataSheetIdentifier">DataSheetIdentifier</param>
        /// <param name="dataSheetType">DataSheetType</param>
        /// <param name="documentType">DocumentType</param>
        /// <param name="contractModelKey">ContractModelKey</param>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View(long? planId, string planIdentifier, long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? dataSheetType, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? documentType, string contractModelKey)
        {   
            /// Save the bound ArgumentObjects
            this._viewPlanId = planId;
            // View binds the same eight arguments as Confirm and saves them in its own set of
            // fields.
            this._viewPlanIdentifier = planIdentifier;
            this._viewDataContainerId = dataContainerId;
            this._viewDataSheetId = dataSheetId;
            this._viewDataSheetIdentifier = dataSheetIdentifier;
            this._viewDataSheetType = dataSheetType;
            this._viewDocumentType = documentType;
            this._viewContractModelKey = contractModelKey;

			if (this.ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Without a current perspective, View starts in perspective value 3.
				this.Model = new AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel(AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditInitActionEnum.View, (AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum)(this._currentPerspective.HasValue?(int)this._currentPerspective:3));
				AfterModelInstanciation();
				
				this.InitializeModelAttributes();
				
				/// Process the bound ArgumentObjects
				this.ProcessViewBoundArguments();
				this.SetModelDefaultValues();
                
                this.UpdateCurrentContextUrl();
            }
            
			ActionResult result = new EmptyResult();
            // Credits are checked under the View key, separately from the other three actions.
            if (HasCreditsToPerformAction("ContractExecutionPlanEdit.View"))
            {
				if (ExecuteBeforeActionMetaAction("View"))				
				{
					// Rendering is delegated to ViewInternal under the same credit and hook gates
					// as the other actions.
					result = ViewInternal();
                    ExecuteAfterActionMetaAction(("View"));
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "ContractExecutionPlanEdit.View", "ContractExecutionPlanEdit", "ContractsManagement");
                    }
   				}
				else
				{
					AddExecuteBeforeActionFailedMessage(("View"));
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						// With two arguments, this call resolves to the base controller's
						// View(string, object) overload rather than to this View action, which
						// takes eight parameters.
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
            // Returns the rendered view, a view with a failure message, or the empty result for
            // Ajax requests that failed a gate.
            return result;
        }
		#endregion
		#endregion
	}
}
