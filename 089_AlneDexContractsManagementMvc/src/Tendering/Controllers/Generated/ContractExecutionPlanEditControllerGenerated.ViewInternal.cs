/*
 * Serves the contract execution plan edit screen. It handles the Edit, Update, Cancel and
 * OnItemAdded GET actions, and supplies the rendering and link building used by View. Edit and
 * Update store their query arguments in fields. When model storage is enabled, they build a fresh
 * model tagged with an init action and a perspective and copy the arguments into it. Each action
 * then runs a credit check and before and after meta-actions around an ...Internal method that
 * produces the result. GetHyperLink rebuilds a relative URL from the model's InitAction, and
 * GetPageId and GetPackageId map the current perspective to fixed identifiers.
 */
#pragma warning disable

using System.Linq;
using System.Text;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ModelStorage;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// GENERATED Default base implementation of 'ContractExecutionPlanEdit' controller.
	/// Do not modify this file.
	/// </summary>
    public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel>
	{
		#region Tendering.ContractExecutionPlanEdit.View action

		/// <summary>
		/// InitModel runs first. If a redirect is already under way afterwards, the method returns
		/// an EmptyResult, so no view is rendered on top of the redirect response.
		/// </summary>
		protected virtual ActionResult ViewInternal()
		{
			InitModel();

			if (IsRequestBeingRedirected)
				return new EmptyResult();

			// Elements are initialized before view actions. Setting AvoidInitializingElements
			// skips both steps and renders the model as it stands.
			if (!AvoidInitializingElements)
			{
				InitializeElements();

				InitializeViewActions();
			}

			return View(this.ViewName, Model);
		}

        /// <summary>
        /// Copies the _view* fields into the model's bound properties, including ContractModelKey,
        /// which the Update counterpart leaves out.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
			Model.DataContainerId.Value = this._viewDataContainerId;
			Model.DataSheetId.Value = this._viewDataSheetId;
			Model.DataSheetIdentifier.Value = this._viewDataSheetIdentifier;
			Model.DataSheetType.Value = this._viewDataSheetType;
			Model.DocumentType.Value = this._viewDocumentType;
			Model.ContractModelKey.Value = this._viewContractModelKey;
        }

        /// <summary>
        /// Builds the relative link for the View action from the current model. Perspective always
        /// opens the query string with '?', and each optional value that is present follows it.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append("Tendering/ContractExecutionPlanEdit/View");
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			// firstParameter starts false and is only ever set to false, so every optional
			// parameter below is joined with '&'. That is correct, because Perspective has already
			// added the '?'. For example, with perspective View and no optional values present,
			// the result is "Tendering/ContractExecutionPlanEdit/View?Perspective=View".
			bool firstParameter = false;

            if (Model.DataContainerId.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataContainerId={0}", Model.DataContainerId);
                firstParameter = false;
            }
            if (Model.DataSheetId.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataSheetId={0}", Model.DataSheetId);
                firstParameter = false;
            }
            if (Model.DataSheetIdentifier.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                // String-like values go through Convert.ToString and HttpUtility.UrlEncode, so
                // characters such as spaces or '&' cannot break the query string. The numeric ids
                // and DataSheetType are appended as formatted, without encoding.
                builder.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
                firstParameter = false;
            }
            if (Model.DataSheetType.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataSheetType={0}", Model.DataSheetType);
                firstParameter = false;
            }
            if (Model.DocumentType.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
                firstParameter = false;
            }
            if (Model.ContractModelKey.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.ContractModelKey)));
                firstParameter = false;
            }

            return builder.ToString();
        }

        #endregion  // Tendering.ContractExecutionPlanEdit.View action

		#region Tendering.ContractExecutionPlanEdit.Edit action

		/// <summary>
		/// Edit entry point. It records the arguments, optionally builds a new model in the Edit
		/// init action, and then gates EditInternal behind the credit check and the before
		/// meta-action.
		/// </summary>
		[HttpGet]
		public ActionResult Edit(long? planId, string planIdentifier, long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, DataSheetTypeDataContract? dataSheetType, DataSheetDocumentTypeDataContract? documentType, string contractModelKey)
		{
			// The arguments are parked in fields because the model they belong to does not exist
			// yet. ProcessEditBoundArguments reads them only after the model is built.
			_editPlanId = planId;
			_editPlanIdentifier = planIdentifier;
			_editDataContainerId = dataContainerId;
			_editDataSheetId = dataSheetId;
			_editDataSheetIdentifier = dataSheetIdentifier;
			_editDataSheetType = dataSheetType;
			_editDocumentType = documentType;
			_editContractModelKey = contractModelKey;
			// A new model is created only when model storage is enabled. Otherwise the fields are
			// set, but nothing in this method copies them into a model before the checks run.
			if (ModelStorageEnabled)
			{
				// Create new model and wrap submitted arguments:
				BeforeModelInstanciation();
				// The model records Edit as its init action, which later makes GetHyperLink choose
				// GetEditHyperLink. The perspective comes from _currentPerspective when it has a
				// value and defaults to Edit otherwise.
				base.Model = new ContractExecutionPlanEditModel(ContractExecutionPlanEditInitActionEnum.Edit, _currentPerspective.HasValue ? _currentPerspective.Value : ContractExecutionPlanEditPerspectiveEnum.Edit);
				AfterModelInstanciation();

				InitializeModelAttributes();
				
				// Arguments are bound after InitializeModelAttributes and before
				// SetModelDefaultValues, so the defaults step runs with the request values already
				// in the model.
				ProcessEditBoundArguments();

				SetModelDefaultValues();

				// Turn perspective points to the perspective model (must be called after the model instanciation)
				UpdateCurrentContextUrl();
			}

			// The result starts as an EmptyResult, so an Ajax request that fails either check
			// returns no content, only the queued message.
			ActionResult result = new EmptyResult();

			// Check whether the user is entitled to access the action: 
			if (HasCreditsToPerformAction("ContractExecutionPlanEdit.Edit"))
			{
				// Check pre-requisites for executing Edit action: 
				if (ExecuteBeforeActionMetaAction("Edit"))
				{
					// The after meta-action runs whatever EditInternal returned, including an
					// EmptyResult for a redirect. Activity is credited only when IsActionSuccesful
					// reports success.
					result = EditInternal();
					
					// Execute after action code: 
					ExecuteAfterActionMetaAction("Edit");

					// Log activity: 
					if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractExecutionPlanEdit.Edit", "ContractExecutionPlanEdit", "ContractsManagement");
				}
				else
				{
					// When the before meta-action fails, a message is queued. A non-Ajax request
					// then re-renders the current view after initializing elements, but
					// InitializeViewActions is not called on this path.
					AddExecuteBeforeActionFailedMessage("Edit");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				// Insufficient credits are handled like a failed precondition: a message is
				// queued, and a full view is rendered only for non-Ajax requests.
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Follows the same steps as ViewInternal: initialize the model, stop if redirecting,
		/// optionally initialize elements and view actions, then render ViewName.
		/// </summary>
		protected virtual ActionResult EditInternal()
		{
			InitModel();

			if (IsRequestBeingRedirected)
				return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				InitializeElements();

				InitializeViewActions();
			}

			return View(this.ViewName, Model);
		}

        /// <summary>
        /// Copies the _edit* fields into the model's bound properties, with the same six targets as
        /// the View binding.
        /// </summary>
        protected virtual void ProcessEditBoundArguments()
        {
			Model.DataContainerId.Value = this._editDataContainerId;
			Model.DataSheetId.Value = this._editDataSheetId;
			Model.DataSheetIdentifier.Value = this._editDataSheetIdentifier;
			Model.DataSheetType.Value = this._editDataSheetType;
			Model.DocumentType.Value = this._editDocumentType;
			Model.ContractModelKey.Value = this._editContractModelKey;
        }

        /// <summary>
        /// Uses the same link algorithm as GetViewHyperLink, with the Edit path. With perspective
        /// Edit and nothing else present, it yields
        /// "Tendering/ContractExecutionPlanEdit/Edit?Perspective=Edit".
        /// </summary>
        protected virtual string GetEditHyperLink()
        {
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append("Tendering/ContractExecutionPlanEdit/Edit");
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool firstParameter = false;

            if (Model.DataContainerId.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataContainerId={0}", Model.DataContainerId);
                firstParameter = false;
            }
            if (Model.DataSheetId.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataSheetId={0}", Model.DataSheetId);
                firstParameter = false;
            }
            if (Model.DataSheetIdentifier.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
                firstParameter = false;
            }
            if (Model.DataSheetType.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataSheetType={0}", Model.DataSheetType);
                firstParameter = false;
            }
            if (Model.DocumentType.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
                firstParameter = false;
            }
            if (Model.ContractModelKey.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("ContractModelKey={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.ContractModelKey)));
                firstParameter = false;
            }

            return builder.ToString();
        }

        #endregion  // Tendering.ContractExecutionPlanEdit.Edit action

		#region Tendering.ContractExecutionPlanEdit.Update action

		/// <summary>
		/// Update entry point. It differs from Edit in taking no plan id and no contract model key,
		/// so neither can reach the model through this action.
		/// </summary>
		[HttpGet]
		public ActionResult Update(string planIdentifier, long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, DataSheetTypeDataContract? dataSheetType, DataSheetDocumentTypeDataContract? documentType)
		{
			_updatePlanIdentifier = planIdentifier;
			_updateDataContainerId = dataContainerId;
			_updateDataSheetId = dataSheetId;
			_updateDataSheetIdentifier = dataSheetIdentifier;
			_updateDataSheetType = dataSheetType;
			_updateDocumentType = documentType;
			if (ModelStorageEnabled)
			{
				// Create new model and wrap submitted arguments:
				BeforeModelInstanciation();
				// Tags the model with the Update init action, so GetHyperLink routes to
				// GetUpdateHyperLink. The perspective defaults to Update when _currentPerspective
				// has no value.
				base.Model = new ContractExecutionPlanEditModel(ContractExecutionPlanEditInitActionEnum.Update, _currentPerspective.HasValue ? _currentPerspective.Value : ContractExecutionPlanEditPerspectiveEnum.Update);
				AfterModelInstanciation();

				InitializeModelAttributes();
				
				// As in Edit, binding sits between attribute initialization and default values.
				ProcessUpdateBoundArguments();

				SetModelDefaultValues();

				// Turn perspective points to the perspective model (must be called after the model instanciation)
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			// Check whether the user is entitled to access the action: 
			if (HasCreditsToPerformAction("ContractExecutionPlanEdit.Update"))
			{
				// Check pre-requisites for executing Update action: 
				if (ExecuteBeforeActionMetaAction("Update"))
				{
					result = UpdateInternal();
					
					// Execute after action code: 
					ExecuteAfterActionMetaAction("Update");

					// Log activity: 
					if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractExecutionPlanEdit.Update", "ContractExecutionPlanEdit", "ContractsManagement");
				}
				else
				{
					// Same failure handling as Edit: a queued message, with a re-rendered view
					// only for non-Ajax requests.
					AddExecuteBeforeActionFailedMessage("Update");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Uses the same rendering sequence as EditInternal, including the early EmptyResult when a
		/// redirect is already in progress.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();

			if (IsRequestBeingRedirected)
				return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				InitializeElements();

				InitializeViewActions();
			}

			return View(this.ViewName, Model);
		}

        /// <summary>
        /// Binds five values and leaves ContractModelKey untouched, matching the Update action's
        /// parameter list.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
			Model.DataContainerId.Value = this._updateDataContainerId;
			Model.DataSheetId.Value = this._updateDataSheetId;
			Model.DataSheetIdentifier.Value = this._updateDataSheetIdentifier;
			Model.DataSheetType.Value = this._updateDataSheetType;
			Model.DocumentType.Value = this._updateDocumentType;
        }

        /// <summary>
        /// Produces the Update link. Its parameter set matches ProcessUpdateBoundArguments, so no
        /// ContractModelKey segment is ever emitted here.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			builder.Append("Tendering/ContractExecutionPlanEdit/Update");
			builder.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			bool firstParameter = false;

            if (Model.DataContainerId.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataContainerId={0}", Model.DataContainerId);
                firstParameter = false;
            }
            if (Model.DataSheetId.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataSheetId={0}", Model.DataSheetId);
                firstParameter = false;
            }
            if (Model.DataSheetIdentifier.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
                firstParameter = false;
            }
            if (Model.DataSheetType.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DataSheetType={0}", Model.DataSheetType);
                firstParameter = false;
            }
            if (Model.DocumentType.HasValue)
            {
                builder.Append(firstParameter ? '?' : '&');
                builder.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
                firstParameter = false;
            }

            return builder.ToString();
        }

        #endregion  // Tendering.ContractExecutionPlanEdit.Update action

        /// <summary>
        /// Composes the current link using the current model.
        /// </summary>
        /// <returns>Returns the composed link for the current request.</returns>
        protected override string GetHyperLink() 
		{
			// The result stays null when there is no model or when InitAction matches none of the
			// six listed cases.
			string redirectUrl = null;

            if (this.Model != null)
            {
				// The link is chosen by InitAction, not by perspective. For example, a model
				// created by Edit whose perspective came from _currentPerspective as Update still
				// links to the Edit action, carrying Perspective=Update in the query.
				switch (this.Model.InitAction)
				{
					case ContractExecutionPlanEditInitActionEnum.Create:
						redirectUrl = this.GetCreateHyperLink();
                        break;
					case ContractExecutionPlanEditInitActionEnum.ReceiveAddHoc:
						redirectUrl = this.GetReceiveAddHocHyperLink();
                        break;
					case ContractExecutionPlanEditInitActionEnum.Confirm:
						redirectUrl = this.GetConfirmHyperLink();
                        break;
					case ContractExecutionPlanEditInitActionEnum.View:
						redirectUrl = this.GetViewHyperLink();
                        break;
					case ContractExecutionPlanEditInitActionEnum.Edit:
						redirectUrl = this.GetEditHyperLink();
                        break;
					case ContractExecutionPlanEditInitActionEnum.Update:
						redirectUrl = this.GetUpdateHyperLink();
                        break;
                }
            }

			return redirectUrl;
        }

		protected override string GetPageId()
		{
			// Resolves the page identifier from the current perspective. Each of the seven listed
			// perspectives maps to its own fixed value.
			string pageId = null;

			// With no model, the Default perspective's identifier is returned. With a model whose
			// perspective is not listed, the result is null.
			if (Model != null)
			{
				switch (this.Model.CurrentPerspective)
				{
					case ContractExecutionPlanEditPerspectiveEnum.Default:
						pageId = "23001372";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.Create:
						pageId = "23001381";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc:
						pageId = "23001390";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.View:
						pageId = "23001406";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.Edit:
						pageId = "23001415";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.Confirm:
						pageId = "23001424";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.Update:
						pageId = "23001433";
                        break;
                }
			}
			else
				pageId = "23001372";

			return pageId;
		}

		protected override string GetPackageId()
		{
			// For every listed perspective, the package id is "tendering." followed by the same
			// identifier GetPageId returns. Unlike GetPageId, it returns null when there is no
			// model.
			string packageId = null;

			if (Model != null)
			{
				switch (this.Model.CurrentPerspective)
				{
					case ContractExecutionPlanEditPerspectiveEnum.Default:
						packageId = "tendering.23001372";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.Create:
						packageId = "tendering.23001381";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc:
						packageId = "tendering.23001390";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.View:
						packageId = "tendering.23001406";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.Edit:
						packageId = "tendering.23001415";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.Confirm:
						packageId = "tendering.23001424";
                        break;

                    case ContractExecutionPlanEditPerspectiveEnum.Update:
						packageId = "tendering.23001433";
                        break;
                }
			}

			return packageId;
		}

		#region Cancel action

		/// <summary>
		/// Cancel builds and binds no model. Any view rendered on a failed check uses whatever
		/// Model the controller already holds.
		/// </summary>
		[HttpGet]
		public ActionResult Cancel()
		{
			ActionResult result = new EmptyResult();

			// Check whether the user is entitled to access the action: 
			if (HasCreditsToPerformAction("ContractExecutionPlanEdit.Cancel"))
			{
				// Check pre-requisites for executing Cancel action: 
				if (ExecuteBeforeActionMetaAction("Cancel"))
				{
					// CancelInternal's result is what the client receives on success. The after
					// meta-action and activity credit still run afterwards.
					result = CancelInternal();
					
					// Execute after action code: 
					ExecuteAfterActionMetaAction("Cancel");

					// Log activity: 
					if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractExecutionPlanEdit.Cancel", "ContractExecutionPlanEdit", "ContractsManagement");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Cancel");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Returns CloseModal's result instead of rendering a view, so a successful cancel leaves
		/// the screen's view untouched.
		/// </summary>
		protected virtual ActionResult CancelInternal()
		{
			return CloseModal();
		}
		
		#endregion // Cancel action

		#region OnItemAdded action

		/// <summary>
		/// OnItemAdded stores popupModelKey in a field. Unlike Edit and Update, it creates no new
		/// model, even when model storage is enabled.
		/// </summary>
		[HttpGet]
		public ActionResult OnItemAdded(string popupModelKey)
		{
			_onItemAddedPopupModelKey = popupModelKey;
		
			if (ModelStorageEnabled)
			{

				// By default the binding hook is empty, so only UpdateCurrentContextUrl has an
				// effect here. An override of ProcessOnItemAddedBoundArguments is where
				// _onItemAddedPopupModelKey can be applied to the model.
				ProcessOnItemAddedBoundArguments();

				// Turn perspective points to the perspective model (must be called after the model instanciation)
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			// Check whether the user is entitled to access the action: 
			if (HasCreditsToPerformAction("ContractExecutionPlanEdit.OnItemAdded"))
			{
				// Check pre-requisites for executing OnItemAdded action: 
				if (ExecuteBeforeActionMetaAction("OnItemAdded"))
				{
					result = OnItemAddedInternal();
					
					// Execute after action code: 
					ExecuteAfterActionMetaAction("OnItemAdded");

					// Log activity: 
					if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractExecutionPlanEdit.OnItemAdded", "ContractExecutionPlanEdit", "ContractsManagement");
				}
				else
				{
					// Failure handling matches the other actions: a queued message, and a
					// re-rendered view only for non-Ajax requests.
					AddExecuteBeforeActionFailedMessage("OnItemAdded");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(this.ViewName, Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Unlike the other ...Internal methods, this one calls neither InitModel nor the redirect
		/// check, and ignores AvoidInitializingElements. It initializes elements and view actions
		/// and renders on every call.
		/// </summary>
		protected virtual ActionResult OnItemAddedInternal()
		{
			InitializeElements();

			InitializeViewActions();

			return View(this.ViewName, Model);
		}

        /// <summary>
        /// Empty hook that OnItemAdded calls only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessOnItemAddedBoundArguments()
        {
        }

        #endregion // OnItemAdded action
    }
}
