/*
 * Handles the sales contract edit screen's MVC actions: opening a contract to create, update or
 * view it, confirming an update dialog, and the send, accept, reject, final-document download and
 * signed-document requests. Every public action runs the same pipeline: a credit check, then a
 * before-action meta step whose result decides whether the overridable ...Internal method runs,
 * then an after-action meta step, and a credit record only when the action reports success.
 * Create, Update and View rebuild the model when model storage is enabled, always in the order
 * instantiation hooks, step manager, attributes, bound arguments, defaults. The Internal methods
 * and bound-argument hooks are virtual, so a derived controller can replace their default
 * behaviour of initializing elements and rendering the screen's view. GetHyperLink, GetPageId and
 * GetPackageId read the model's init action and perspective to build the link and identifiers for
 * the current page.
 */
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Marketplace;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc.Ajax;
using System.Linq.Expressions;
using Fenlalio.ReferenceData.Entities;
using System.Web.Mvc.Html;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Web.UI.WebControls;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {

        /// <summary>
        /// Holds the docUniqueIdentifier passed to Update. It is set on entry, before the model is
        /// built, so later steps in the same request, such as a ProcessUpdateBoundArguments
        /// override, can read it without a parameter.
        /// </summary>
        private string _updateDocUniqueIdentifier = null;

        /// <summary>
        /// Holds the docUniqueIdentifier passed to View. Like the field above, it is written first
        /// thing in the action, so it is in place before ProcessViewBoundArguments runs.
        /// </summary>
        private string _viewDocUniqueIdentifier = null;
        /// <summary>
        /// Optional id passed to View, kept alongside the identifier. It stays null when the
        /// request carries no id.
        /// </summary>
        private long? _viewId = null;




		/// <summary>
		/// Posted handler for the confirm-update-and-notify dialog. Form values are applied to the
		/// model before the credit and meta-action checks run, so even a refused action leaves the
		/// posted values in the model that is re-rendered.
		/// </summary>
		public ActionResult ConfirmUpdateAndNotifyDialogConfirmed(FormCollection frmData)
		{
            // With model storage on, the existing Model is used as it stands. With storage off and
            // no model yet, one is built first, so the model exists before the form values are
            // applied to it.
            if ((!ModelStorageEnabled) && (Model == null))
            {
                InitializeModel(false, null);
            }

            // Copies the posted form values into the model's value nodes. This must come after the
            // model exists and before the Internal method, which works on the updated model.
            UpdateValueNodes(frmData);

            // Runs before the credit check, so it applies whether or not the action is later
            // allowed.
            MainFormUpdateReferenceDataVersionNorm();

            // Stays an EmptyResult if the action is refused on an AJAX request, because neither
            // failure branch assigns a view in that case.
            ActionResult result = new EmptyResult();

            // The credit key here is "SalesContractEdit.<action>" with no screen prefix, while the
            // credit recorded after success below is prefixed with ScreenCode, e.g.
            // "<ScreenCode>.SalesContractEdit.ConfirmUpdateAndNotifyDialogConfirmed".
            if (this.HasCreditsToPerformAction("SalesContractEdit.ConfirmUpdateAndNotifyDialogConfirmed"))
            {
                // A false result skips the Internal method and the after-action step, and only a
                // failure message is added.
                if (this.ExecuteBeforeActionMetaAction("ConfirmUpdateAndNotifyDialogConfirmed"))
                {
                    result = this.ConfirmUpdateAndNotifyDialogConfirmedInternal(frmData);

                    // Runs after the Internal method whatever result it returned. This keeps the
                    // after-hook ahead of the success check, so the hook can still affect
                    // IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("ConfirmUpdateAndNotifyDialogConfirmed");

                    // Credit is recorded only for a successful action; a failed one still returns
                    // whatever the Internal method produced.
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.ConfirmUpdateAndNotifyDialogConfirmed",
                                                          "SalesContractEdit",
                                                          "ContractsManagement");
                    }
                }
                else
                {
                    // On a non-AJAX request the full view is re-rendered so the message can be
                    // shown. On an AJAX request the message is still added but the response is
                    // empty.
                    AddExecuteBeforeActionFailedMessage("ConfirmUpdateAndNotifyDialogConfirmed");

                    // AVOID STATE CHANGE ON AJAX REQUESTS
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Same handling as a refused before-action, but with the insufficient-credits
                // message. No Internal method or meta-action hook runs on this path.
                AddCreditsInsufficientMessage();

                // AVOID STATE CHANGE ON AJAX REQUESTS
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
		}
        
		/// <summary>
		/// Default body for the dialog action: it re-initializes the screen elements and re-renders
		/// the current view with the model as updated from the form. Override it to do the actual
		/// update and notification.
		/// </summary>
		protected virtual ActionResult ConfirmUpdateAndNotifyDialogConfirmedInternal(FormCollection frmData)
		{
            this.InitializeElements();

		    // default behaviour for non specific actions
            return View(this.ViewName, this.Model);
		}

        /// <summary>
        /// Empty virtual hook that takes the posted form collection. A derived controller can
        /// override it to copy main-form values into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {

        }




        private void MainFormUpdateReferenceDataVersionNorm()
        {

        }
        private void MainFormExtensibleAttributesUpdate()
        {

        }
        /// <summary>
        /// Builds the model from the controller's current init action and perspective fields. This
        /// differs from Create, Update and View, which set the init action explicitly when they
        /// build the model.
        /// </summary>
        protected override SalesContractEditModel CreateModel()
        {
            return new SalesContractEditModel(_currentInitAction, _currentPerspective);
        }
                
        /// <summary>
        /// GET entry point for a new contract. With model storage enabled it starts from a fresh
        /// model, so any stored model for this controller is replaced.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create()
		{
			/* BEGIN MODEL STORAGE LOGIC */
			if (this.ModelStorageEnabled)
			{
                // The hooks bracket the constructor call, so a derived controller can prepare
                // state before the model exists and adjust it right after.
                BeforeModelInstanciation();
                // The perspective falls back to Create only when none was set for this request.
                // For example, a perspective of View already set is kept even though the init
                // action is Create.
                Model = new SalesContractEditModel(SalesContractEditInitActionEnum.Create,
                                                             _currentPerspective.HasValue ? _currentPerspective.Value : SalesContractEditPerspectiveEnum.Create);
                AfterModelInstanciation();
                // Step manager and attributes are set up before SetModelDefaultValues, so defaults
                // are applied to a fully initialized model and are not overwritten by those steps.
                this.InitializeStepManager();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }

			/* END MODEL STORAGE LOGIC */
            ActionResult result = new EmptyResult();

            // Same credit, meta-action and ajax pipeline as the dialog action, keyed "Create".
            if (this.HasCreditsToPerformAction("SalesContractEdit.Create"))
            {
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
                    result = this.CreateInternal();

                    this.ExecuteAfterActionMetaAction("Create");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.Create",
                                                          "SalesContractEdit",
                                                          "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");

                    // AVOID STATE CHANGE ON AJAX REQUESTS
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                // AVOID STATE CHANGE ON AJAX REQUESTS
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
		}
        
		/// <summary>
		/// Renders the create page. InitModel runs first, and if it has started a redirect the
		/// method returns an empty result instead of rendering, so no view is produced on top of
		/// the redirect.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			InitModel();

			if (this.IsRequestBeingRedirected) return new EmptyResult();

            // AvoidInitializingElements lets a derived controller or earlier step skip element and
            // view-action setup, for example when it has already set them up itself.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            // With AvoidRender set, the action returns EmptyResult even though the model has been
            // fully initialized.
            if (!this.AvoidRender)
            {
                return View(this.ViewName, this.Model);
            }
            else
            {
                return new EmptyResult();
            }
		}
		
		/// <summary>
		/// Builds a relative link with no leading slash from the model's current perspective. For
		/// example, with perspective Update it returns
		/// "Tendering/SalesContractEdit/Create?Perspective=Update". It reads Model directly, so it
		/// needs a non-null model; GetHyperLink checks this before calling it.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder sb = new StringBuilder();

            sb.Append("Tendering/SalesContractEdit/Create");

            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return sb.ToString();
		}
                
        /// <summary>
        /// GET entry point for editing an existing contract identified by docUniqueIdentifier.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult Update(string docUniqueIdentifier)
		{
            // Stored before the model-storage block so ProcessUpdateBoundArguments, called a few
            // steps later, can see it.
            _updateDocUniqueIdentifier = docUniqueIdentifier;

			/* BEGIN MODEL STORAGE LOGIC */
			if (this.ModelStorageEnabled)
			{
                BeforeModelInstanciation();
                Model = new SalesContractEditModel(SalesContractEditInitActionEnum.Update,
                                                             _currentPerspective.HasValue ? _currentPerspective.Value : SalesContractEditPerspectiveEnum.Update);
                AfterModelInstanciation();
                this.InitializeStepManager();
                this.InitializeModelAttributes();
                // Bound arguments are processed after attributes exist and before defaults are
                // set. Values it puts into the model are therefore in place when
                // SetModelDefaultValues runs.
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                // Called after the model is complete, unlike Create, which does not call it.
                this.UpdateCurrentContextUrl();
            }

			/* END MODEL STORAGE LOGIC */
            ActionResult result = new EmptyResult();

            // Same credit and meta-action pipeline as Create, keyed "Update".
            if (this.HasCreditsToPerformAction("SalesContractEdit.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    result = this.UpdateInternal();

                    this.ExecuteAfterActionMetaAction("Update");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.Update",
                                                          "SalesContractEdit",
                                                          "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");

                    // AVOID STATE CHANGE ON AJAX REQUESTS
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                // AVOID STATE CHANGE ON AJAX REQUESTS
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
		}
        
		/// <summary>
		/// Same flow as CreateInternal: InitModel, stop on redirect, then optional element setup
		/// and optional rendering.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			InitModel();

			if (this.IsRequestBeingRedirected) return new EmptyResult();

            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            if (!this.AvoidRender)
            {
                return View(this.ViewName, this.Model);
            }
            else
            {
                return new EmptyResult();
            }
		}
		
		/// <summary>
		/// Empty hook called during model setup in Update. Override it to load the contract named
		/// by the stored identifier into the model.
		/// </summary>
		protected virtual void ProcessUpdateBoundArguments()
		{
		}
        
		/// <summary>
		/// Same relative link format as GetCreateHyperLink, with the Update path and the model's
		/// current perspective as the query value.
		/// </summary>
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder sb = new StringBuilder();

            sb.Append("Tendering/SalesContractEdit/Update");

            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return sb.ToString();
		}
                
        /// <summary>
        /// GET entry point for read-only viewing. It takes a document identifier and an optional
        /// numeric id.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult View(string docUniqueIdentifier, long? id)
		{
            _viewDocUniqueIdentifier = docUniqueIdentifier;
// Stored alongside the identifier for use by ProcessViewBoundArguments.
_viewId = id;

			/* BEGIN MODEL STORAGE LOGIC */
			if (this.ModelStorageEnabled)
			{
                BeforeModelInstanciation();
                // The perspective defaults to View when none was set for this request.
                Model = new SalesContractEditModel(SalesContractEditInitActionEnum.View,
                                                             _currentPerspective.HasValue ? _currentPerspective.Value : SalesContractEditPerspectiveEnum.View);
                AfterModelInstanciation();
                this.InitializeStepManager();
                this.InitializeModelAttributes();
                // Runs at the same point in the sequence as in Update: after attributes and before
                // defaults.
                this.ProcessViewBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

			/* END MODEL STORAGE LOGIC */
            ActionResult result = new EmptyResult();

            // Same credit and meta-action pipeline, keyed "View".
            if (this.HasCreditsToPerformAction("SalesContractEdit.View"))
            {
                if (this.ExecuteBeforeActionMetaAction("View"))
                {
                    result = this.ViewInternal();

                    this.ExecuteAfterActionMetaAction("View");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.View",
                                                          "SalesContractEdit",
                                                          "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");

                    // AVOID STATE CHANGE ON AJAX REQUESTS
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                // AVOID STATE CHANGE ON AJAX REQUESTS
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
		}
        
		/// <summary>
		/// Same flow as CreateInternal and UpdateInternal, using the View model built by the public
		/// action.
		/// </summary>
		protected virtual ActionResult ViewInternal()
		{
			InitModel();

			if (this.IsRequestBeingRedirected) return new EmptyResult();

            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            if (!this.AvoidRender)
            {
                return View(this.ViewName, this.Model);
            }
            else
            {
                return new EmptyResult();
            }
		}
		
		/// <summary>
		/// Empty hook for View; override it to load the contract from the stored identifier and id.
		/// </summary>
		protected virtual void ProcessViewBoundArguments()
		{
		}
        
		/// <summary>
		/// Same link format, with the View path.
		/// </summary>
		protected virtual string GetViewHyperLink()
		{
			StringBuilder sb = new StringBuilder();

            sb.Append("Tendering/SalesContractEdit/View");

            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

            return sb.ToString();
		}









		/// <summary>
		/// Picks the link builder from the model's init action, not its perspective. It returns
		/// null when there is no model, or when the init action is none of Create, Update or View.
		/// </summary>
		protected override string GetHyperLink()
		{
            string url = null;
			if (Model != null)
			{
                if (Model.InitAction == SalesContractEditInitActionEnum.Create)
                {
                    url = GetCreateHyperLink();
                }
                else if (Model.InitAction == SalesContractEditInitActionEnum.Update)
                {
                    url = GetUpdateHyperLink();
                }
                else if (Model.InitAction == SalesContractEditInitActionEnum.View)
                {
                    url = GetViewHyperLink();
                }
            }
            return url;
		}

		/// <summary>
		/// Maps the current perspective to a page id string. The default-value check comes first,
		/// so a perspective equal to the enum's default takes that branch even if it is also a
		/// named member. A perspective matching no branch leaves the result null.
		/// </summary>
		protected override string GetPageId()
		{
            string pageIdGenerated = null;
			if (Model != null)
			{
                if (Model.CurrentPerspective == default(SalesContractEditPerspectiveEnum))
                {
                    pageIdGenerated =  "23000692";
                }
                else if (Model.CurrentPerspective == SalesContractEditPerspectiveEnum.Create)
                {
                    pageIdGenerated =  "23000708";
                }
                else if (Model.CurrentPerspective == SalesContractEditPerspectiveEnum.Update)
                {
                    pageIdGenerated =  "23000717";
                }
                else if (Model.CurrentPerspective == SalesContractEditPerspectiveEnum.View)
                {
                    pageIdGenerated =  "23000726";
                }
            }
			else
			{
				// With no model, the same id as the default-perspective branch is returned.
				pageIdGenerated = "23000692";
			}
            return pageIdGenerated;
		}

		/// <summary>
		/// Same perspective mapping as GetPageId, with "tendering." before each id. Unlike
		/// GetPageId, it returns null when there is no model.
		/// </summary>
		protected override string GetPackageId()
		{
            string packageIdGenerated = null;
			if (Model != null)
			{
                if (Model.CurrentPerspective == default(SalesContractEditPerspectiveEnum))
                {
                    packageIdGenerated =  "tendering.23000692";
                }
                else if (Model.CurrentPerspective == SalesContractEditPerspectiveEnum.Create)
                {
                    packageIdGenerated =  "tendering.23000708";
                }
                else if (Model.CurrentPerspective == SalesContractEditPerspectiveEnum.Update)
                {
                    packageIdGenerated =  "tendering.23000717";
                }
                else if (Model.CurrentPerspective == SalesContractEditPerspectiveEnum.View)
                {
                    packageIdGenerated =  "tendering.23000726";
                }
            }
            return packageIdGenerated;
		}





        /// <summary>
        /// GET action with no parameters and no model-storage block. It works on whatever Model the
        /// controller already holds and goes through the same credit and meta-action pipeline,
        /// keyed "SendContract".
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult SendContract()
		{
            ActionResult result = new EmptyResult();

            // On a refusal path the view is rendered with the existing model; nothing here
            // rebuilds it.
            if (this.HasCreditsToPerformAction("SalesContractEdit.SendContract"))
            {
                if (this.ExecuteBeforeActionMetaAction("SendContract"))
                {
                    result = this.SendContractInternal();

                    this.ExecuteAfterActionMetaAction("SendContract");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.SendContract",
                                                          "SalesContractEdit",
                                                          "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SendContract");

                    // AVOID STATE CHANGE ON AJAX REQUESTS
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                // AVOID STATE CHANGE ON AJAX REQUESTS
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
		}
        
		/// <summary>
		/// Default body: sets up elements and view actions and re-renders the current view.
		/// Override it to send the contract.
		/// </summary>
		protected virtual ActionResult SendContractInternal()
		{
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
		}




        /// <summary>
        /// Same shape as SendContract, keyed "AcceptContract": no model rebuild and no parameters.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult AcceptContract()
		{
            ActionResult result = new EmptyResult();

            // The credit and meta-action checks gate AcceptContractInternal exactly as in the
            // other actions.
            if (this.HasCreditsToPerformAction("SalesContractEdit.AcceptContract"))
            {
                if (this.ExecuteBeforeActionMetaAction("AcceptContract"))
                {
                    result = this.AcceptContractInternal();

                    this.ExecuteAfterActionMetaAction("AcceptContract");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.AcceptContract",
                                                          "SalesContractEdit",
                                                          "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AcceptContract");

                    // AVOID STATE CHANGE ON AJAX REQUESTS
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                // AVOID STATE CHANGE ON AJAX REQUESTS
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
		}
        
		/// <summary>
		/// Default body only re-renders; override it to accept the contract.
		/// </summary>
		protected virtual ActionResult AcceptContractInternal()
		{
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
		}




        /// <summary>
        /// Same shape as SendContract and AcceptContract, keyed "RejectContract".
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult RejectContract()
		{
            ActionResult result = new EmptyResult();

            // The credit is checked and recorded under "SalesContractEdit.RejectContract", with
            // the ScreenCode prefix added only when recording.
            if (this.HasCreditsToPerformAction("SalesContractEdit.RejectContract"))
            {
                if (this.ExecuteBeforeActionMetaAction("RejectContract"))
                {
                    result = this.RejectContractInternal();

                    this.ExecuteAfterActionMetaAction("RejectContract");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.RejectContract",
                                                          "SalesContractEdit",
                                                          "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RejectContract");

                    // AVOID STATE CHANGE ON AJAX REQUESTS
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                // AVOID STATE CHANGE ON AJAX REQUESTS
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
		}
        
		/// <summary>
		/// Default body only re-renders; override it to reject the contract.
		/// </summary>
		protected virtual ActionResult RejectContractInternal()
		{
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
		}

        /// <summary>
        /// GET action for a document id, which may be null. With model storage on it processes
        /// bound arguments and updates the context URL but does not build a new model, so it works
        /// on the model already held.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult DownloadFinalDocument(long? documentId)
		{
            // Stored before the bound-argument hook runs, so the hook can read it.
            _downloadFinalDocumentDocumentId = documentId;

			/* BEGIN MODEL STORAGE LOGIC */
			if (this.ModelStorageEnabled)
			{
                // Called only when model storage is enabled. With storage off, the stored id is
                // still set but this hook is not called.
                this.ProcessDownloadFinalDocumentBoundArguments();
                this.UpdateCurrentContextUrl();
            }

			/* END MODEL STORAGE LOGIC */
            ActionResult result = new EmptyResult();

            // Same credit and meta-action pipeline, keyed "DownloadFinalDocument".
            if (this.HasCreditsToPerformAction("SalesContractEdit.DownloadFinalDocument"))
            {
                if (this.ExecuteBeforeActionMetaAction("DownloadFinalDocument"))
                {
                    result = this.DownloadFinalDocumentInternal();

                    this.ExecuteAfterActionMetaAction("DownloadFinalDocument");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.DownloadFinalDocument",
                                                          "SalesContractEdit",
                                                          "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadFinalDocument");

                    // AVOID STATE CHANGE ON AJAX REQUESTS
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                // AVOID STATE CHANGE ON AJAX REQUESTS
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
		}
        
		/// <summary>
		/// Default body renders the screen view instead of a file. Override it to return the
		/// document itself.
		/// </summary>
		protected virtual ActionResult DownloadFinalDocumentInternal()
		{
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// Empty hook for DownloadFinalDocument; override it to use the stored document id.
		/// </summary>
		protected virtual void ProcessDownloadFinalDocumentBoundArguments()
		{
		}

        /// <summary>
        /// GET callback carrying a popup model key. Like DownloadFinalDocument, it keeps the
        /// existing model and only runs its bound-argument hook and context-URL update when model
        /// storage is enabled.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult OnContractDocumentSigned(string popupModelKey)
		{
            // Stored first so ProcessOnContractDocumentSignedBoundArguments can read it.
            _onContractDocumentSignedPopupModelKey = popupModelKey;

			/* BEGIN MODEL STORAGE LOGIC */
			if (this.ModelStorageEnabled)
			{
                this.ProcessOnContractDocumentSignedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

			/* END MODEL STORAGE LOGIC */
            ActionResult result = new EmptyResult();

            // Same credit and meta-action pipeline, keyed "OnContractDocumentSigned".
            if (this.HasCreditsToPerformAction("SalesContractEdit.OnContractDocumentSigned"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnContractDocumentSigned"))
                {
                    result = this.OnContractDocumentSignedInternal();

                    this.ExecuteAfterActionMetaAction("OnContractDocumentSigned");

                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractEdit.OnContractDocumentSigned",
                                                          "SalesContractEdit",
                                                          "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnContractDocumentSigned");

                    // AVOID STATE CHANGE ON AJAX REQUESTS
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                // AVOID STATE CHANGE ON AJAX REQUESTS
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, this.Model);
                }
            }

            return result;
		}
        
		/// <summary>
		/// Default body re-initializes elements and view actions and re-renders the current view.
		/// Override it to react to the signed document.
		/// </summary>
		protected virtual ActionResult OnContractDocumentSignedInternal()
		{
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
		}
		
		/// <summary>
		/// Empty hook called only when model storage is enabled; override it to use the stored
		/// popup model key.
		/// </summary>
		protected virtual void ProcessOnContractDocumentSignedBoundArguments()
		{
		}
	}
}
