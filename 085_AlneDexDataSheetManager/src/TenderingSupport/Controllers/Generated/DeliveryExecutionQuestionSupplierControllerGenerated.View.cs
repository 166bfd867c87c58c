/*
 * Renders a screen for a single entity and loads its model from a remote tendering service. View
 * stores its bound argument and, when model storage is enabled, builds a model with the View init
 * action. It then checks credits and runs the before and after meta-actions around ViewInternal,
 * which calls InitModel and renders ViewName. The overridden InitModelInternal sends a request
 * built by FillInitModelRequestMessage and copies the response into the model through FillModel.
 * The hyperlink, page id and package id helpers derive strings from the model's InitAction and
 * CurrentPerspective.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Security.Principal;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated {
	/// <summary>
	/// Provides generated action logic for DeliveryExecutionQuestionSupplier screen controller class
	/// </summary>
	public abstract partial class DeliveryExecutionQuestionSupplierControllerGenerated : DataSheetControllerBase<DeliveryExecutionQuestionSupplierModel> {
		
		/// <summary>
		/// Represents the action responsible for rendering the DeliveryExecutionQuestionSupplier screen
		/// </summary>
        /// <param name="saveToViewModel">The <see cref="Nullable{bool}"/> information about the save_To_View_Model</param>
        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult View(bool? saveToViewModel) {
			// Kept in a field because ProcessViewBoundArguments reads it later, so it has to be
			// set before that call.
			_viewSaveToViewModel = saveToViewModel;
			if (ModelStorageEnabled) {
				this.BeforeModelInstanciation();
				// This action always uses the View init action, and it falls back to the View
				// perspective when none has been chosen yet.
				Model = new DeliveryExecutionQuestionSupplierModel(DeliveryExecutionQuestionSupplierInitActionEnum.@View, ((this._currentPerspective) 
							!= null) ? this._currentPerspective : DeliveryExecutionQuestionSupplierPerspectiveEnum.@View);
				this.AfterModelInstanciation();
				// Attributes are initialized first so that ProcessViewBoundArguments has a
				// SaveToViewModel wrapper to write into, and the default values are applied
				// afterwards.
				base.InitializeModelAttributes();
				ProcessViewBoundArguments();
				base.SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}

			// Starts as an EmptyResult, so an Ajax request that fails a check gets no rendered
			// view, only the message that was added.
			ActionResult result = new EmptyResult();
			// When credits are insufficient for this key, ViewInternal and both meta-actions are
			// skipped.
			if (HasCreditsToPerformAction("DeliveryExecutionQuestionSupplier.View")) {
				if (ExecuteBeforeActionMetaAction("View")) {
					result = ViewInternal();
					// Runs once ViewInternal has returned, whatever the result, and credit is
					// charged only if IsActionSuccesful reports success.
					ExecuteAfterActionMetaAction("View");
					if (IsActionSuccesful()) {
						// The credit key here has ScreenCode in front of it, unlike the plain key
						// used for the credit check.
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (ScreenCode + ".DeliveryExecutionQuestionSupplier.View"), "DeliveryExecutionQuestionSupplier", "BusinessLine");
					}
				} else {
					base.AddExecuteBeforeActionFailedMessage("View");
					// A non-Ajax request still gets the full view, with its elements initialized,
					// so the failure message can be shown on the page.
					if (!Request.IsAjaxRequest()) {
						base.InitializeElements();
						result = View(ViewName, Model);
					}
				}
			} else {
				base.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) {
					base.InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}

		/// <summary>
		/// Executes the logic of the View action
		/// </summary>
		protected virtual ActionResult ViewInternal() {
			// InitModel may start a redirect, and in that case an EmptyResult is returned so that
			// no view is rendered over it.
			InitModel();
			if (this.IsRequestBeingRedirected) {
				return new EmptyResult();
			}
			// When AvoidInitializingElements is set, element and action setup is skipped but the
			// view is still rendered.
			if (!this.AvoidInitializingElements) {
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		/// <summary>
		/// Performs the logic of mapping the bound action arguments to relevant controller attributes
		/// </summary>
		protected virtual void ProcessViewBoundArguments() {
            // The nullable argument is copied as it is, so a request without SaveToViewModel sets
            // the value to null.
            Model.SaveToViewModel.Value = _viewSaveToViewModel;
		}

		/// <summary>
		/// Provides the View action hyperlink
		/// </summary>
        /// <returns>The hyperlink as String</returns>
		protected virtual String GetViewHyperLink() {
			// For the View perspective the link starts
			// "TenderingSupport/DeliveryExecutionQuestionSupplier/View?Perspective=View", and the
			// SaveToViewModel pair is added only when it has a value.
			StringBuilder hyperlinkBuilder = new StringBuilder();
			hyperlinkBuilder.Append("TenderingSupport/DeliveryExecutionQuestionSupplier/View");
			hyperlinkBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			Boolean httpParameterAdded = false;
			if (Model.SaveToViewModel.HasValue)
			{
				// The flag is always false at this point, so '&' is written, which follows the '?'
				// already added for Perspective.
				hyperlinkBuilder.Append(httpParameterAdded ? '?' : '&');
				hyperlinkBuilder.AppendFormat("SaveToViewModel={0}", this.Model.SaveToViewModel);
				httpParameterAdded = false;
			}

			return hyperlinkBuilder.ToString();
		}

		/// <summary>
		/// Gets the Entity Viewer hyperlink based on the current entity and perspective
		/// </summary>
        /// <returns>The hyperlink as String</returns>
		protected override String GetHyperLink() {
			// Returns null when there is no model or when InitAction is not Create, Update or
			// View.
			String hyperLink = null;
			if (this.Model != null) {
				if (this.Model.InitAction == DeliveryExecutionQuestionSupplierInitActionEnum.Create) {
					hyperLink = GetCreateHyperLink();
				}
				else if (this.Model.InitAction == DeliveryExecutionQuestionSupplierInitActionEnum.Update) {
					hyperLink = GetUpdateHyperLink();
				}
				else if (this.Model.InitAction == DeliveryExecutionQuestionSupplierInitActionEnum.View) {
					hyperLink = GetViewHyperLink();
				}
			}
			return hyperLink;
		}

		/// <summary>
		/// Gets the Id of the dynamic DeliveryExecutionQuestionSupplier page
		/// </summary>
        /// <returns>The dynamic page id</returns>
		protected override String GetPageId() {
			// With no model the default id is returned. With a model whose perspective matches
			// none of the four cases, the result is null.
			String pageId = null;
			if (Model != null) {
				if (this.Model.CurrentPerspective == DeliveryExecutionQuestionSupplierPerspectiveEnum.Default) {
					pageId = "10002113";
				}
				else if (this.Model.CurrentPerspective == DeliveryExecutionQuestionSupplierPerspectiveEnum.Create) {
					pageId = "10002122";
				}
				else if (this.Model.CurrentPerspective == DeliveryExecutionQuestionSupplierPerspectiveEnum.Update) {
					pageId = "10002131";
				}
				else if (this.Model.CurrentPerspective == DeliveryExecutionQuestionSupplierPerspectiveEnum.View) {
					pageId = "10002140";
				}
			}
			else {
				// The Search ID is the default page (it always exists)
				pageId = "10002113";
			}
			return pageId;
		}

		/// <summary>
		/// Gets the Id of the dynamic package to wich DeliveryExecutionQuestionSupplier page belongs
		/// </summary>
        /// <returns>The dynamic package id</returns>
		protected override String GetPackageId() {
			// Unlike GetPageId, a null model gives null here. Each package id is the matching page
			// id with "tendering.support." in front, for example Create gives
			// "tendering.support.10002122".
			String packageId = null;
			if (Model != null) {
				if (this.Model.CurrentPerspective == DeliveryExecutionQuestionSupplierPerspectiveEnum.Default) {
					packageId = "tendering.support.10002113";
				}
				else if (this.Model.CurrentPerspective == DeliveryExecutionQuestionSupplierPerspectiveEnum.Create) {
					packageId = "tendering.support.10002122";
				}
				else if (this.Model.CurrentPerspective == DeliveryExecutionQuestionSupplierPerspectiveEnum.Update) {
					packageId = "tendering.support.10002131";
				}
				else if (this.Model.CurrentPerspective == DeliveryExecutionQuestionSupplierPerspectiveEnum.View) {
					packageId = "tendering.support.10002140";
				}
			}
			return packageId;
		}

		/// <summary>
		/// Provides the initialization logic of the DeliveryExecutionQuestionSupplier controller
		/// </summary>
		protected override void InitModelInternal() {
			// Setting AvoidCallingInitTransaction skips the service call, FillModel and
			// CurrentPageName entirely.
			if (!AvoidCallingInitTransaction) {
				#region Calls Service TenderingSupportService : Operation InitDeliveryExecutionQuestionSupplierModel
				InitDeliveryExecutionQuestionSupplierModelResponseMessage resp = null;
				// The proxy is disposed by the using block before FillModel runs, so only the
				// returned response message is used afterwards.
				using (AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient proxyTenderingSupportService = new AlneDex.BLTemplate.Services.Contracts.TenderingSupport.TenderingSupportServiceClient()) {
					// The request carries CurrentUserContext, and FillInitModelRequestMessage then
					// adds the init action name.
					InitDeliveryExecutionQuestionSupplierModelRequestMessage req = new InitDeliveryExecutionQuestionSupplierModelRequestMessage(CurrentUserContext);
					FillInitModelRequestMessage(req);
					resp = proxyTenderingSupportService.InitDeliveryExecutionQuestionSupplierModel(req);
				}
				FillModel(resp);
				#endregion
				// The page name comes from the screen label sentence that matches ScreenCode.
				Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "DeliveryExecutionQuestionSupplier"));
			}
		}

		/// <summary>
		/// Provides the mapping between service method response and controller attributes
		/// </summary>
		protected virtual void FillModel(InitDeliveryExecutionQuestionSupplierModelResponseMessage resp) {
			#region Binds response variable 'QuestionInEdition'
			// A null QuestionInEdition leaves the model untouched. Otherwise the current value and
			// the response are passed to Transform, and OriginalValue is set to the result so the
			// field starts out unchanged.
			if (resp.QuestionInEdition != null) {
				Model.QuestionInEdition.Value = TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
				Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
			}
			#endregion
			#region Binds response variable 'SaveToViewModel'
			// SaveToViewModel is overwritten only when the service returns a value, so the bound
			// argument survives a response without one.
			if (resp.SaveToViewModel.HasValue) {
				Model.SaveToViewModel.Value = resp.SaveToViewModel;
				Model.SaveToViewModel.OriginalValue = Model.SaveToViewModel.Value;
			}
			#endregion
			// Runs after both bindings, so the hook sees the fully filled model.
			OnAfterFillModel();
		}

		/// <summary>
		/// Performs the logic of mapping the controller attributes to service method request parameters
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitDeliveryExecutionQuestionSupplierModelRequestMessage req) {
			#region Binds ControllerInitActionName
			// These are three separate checks, and only one can match because InitAction has a
			// single value. If none matches, ControllerInitActionName keeps whatever the request
			// constructor gave it.
			if (Model.InitAction == DeliveryExecutionQuestionSupplierInitActionEnum.Create) {
				req.ControllerInitActionName = DeliveryExecutionQuestionSupplierInitActionEnum.Create.ToString();
			}
			if (Model.InitAction == DeliveryExecutionQuestionSupplierInitActionEnum.Update) {
				req.ControllerInitActionName = DeliveryExecutionQuestionSupplierInitActionEnum.Update.ToString();
			}
			if (Model.InitAction == DeliveryExecutionQuestionSupplierInitActionEnum.View) {
				req.ControllerInitActionName = DeliveryExecutionQuestionSupplierInitActionEnum.View.ToString();
			}
			#endregion
		}
	}
}
