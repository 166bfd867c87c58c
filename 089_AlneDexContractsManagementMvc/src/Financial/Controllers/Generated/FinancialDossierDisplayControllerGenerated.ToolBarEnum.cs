/*
 * Serves a financial dossier screen through two GET actions, Index and Update, which share one
 * pipeline. Each stores its id, optionally builds a fresh model tagged with the action and a
 * perspective, then runs setup hooks in a fixed order. The action is then gated by a credit check
 * and a before-action meta action. On success, IndexInternal or UpdateInternal loads data. When
 * reached, InitModelInternal calls the financial service with the stored id and copies the
 * response into the model through FillModel. The model's InitAction and CurrentPerspective then
 * select the hyperlink, page id and package id.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.Mvc.Marketplace.Guaranting.Models;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using AlneDex.Mvc.Marketplace.References.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using System;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.SOA;

    public abstract partial class FinancialDossierDisplayControllerGenerated : ContractsManagementControllerBase<FinancialDossierDisplayModel>
    {
        protected FinancialDossierDisplayControllerGenerated()
        {
        }

        protected enum ToolBarEnum
        {
            Back,
            TopPreviousStepButton,
            TopDorviFenButton,
            ClosePopUp
        }

        /// <summary>
        /// Entry point for the Index view; failures add a message and render the view for normal
        /// requests, but return an empty result for Ajax requests.
        /// </summary>
        [HttpGet]
        public System.Web.Mvc.ActionResult Index(long? id)
        {
            // Kept in a field because FillInitModelRequestMessage later copies it into the service
            // request when InitAction is Index; Update uses a separate field.
            this._indexId = id;
            // When model storage is disabled, no new model is created here and the existing Model
            // is used as is.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // With no current perspective set, the model falls back to the Default
                // perspective.
                this.Model = new FinancialDossierDisplayModel(FinancialDossierDisplayInitActionEnum.Index, this._currentPerspective.HasValue ? this._currentPerspective.Value : FinancialDossierDisplayPerspectiveEnum.Default);
                this.AfterModelInstanciation();
                this.InitializeStepManager();
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            // Stays an EmptyResult when a check fails on an Ajax request, since only non-Ajax
            // branches replace it with a view.
            ActionResult result = new EmptyResult();

            if (this.HasCreditsToPerformAction("FinancialDossierDisplay.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    // The after-action meta action still runs when IndexInternal returned an empty
                    // result because of a redirect.
                    result = this.IndexInternal();                    

                    this.ExecuteAfterActionMetaAction("Index");
                    
                    if (this.IsActionSuccesful())
                    {
                        // Credits are recorded only after a successful action, under the key
                        // ScreenCode plus ".FinancialDossierDisplay.Index"; for a screen code "S"
                        // that is "S.FinancialDossierDisplay.Index".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierDisplay.Index", "FinancialDossierDisplay", "ContractsManagement");
                        
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialized before rendering so the view can show the
                        // failure message; view actions are not initialized on this path, unlike
                        // in IndexInternal.
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
           
        }

        /// <summary>
        /// Loads the model first; if loading started a redirect, returns an empty result so the
        /// redirect response is not overwritten by a view.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            

            // Setting AvoidInitializingElements skips element and view-action setup but still
            // renders the view.
            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty hook, called after model attributes are initialized and before defaults are set.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
        }

        /// <summary>
        /// Builds a relative link carrying the perspective name, e.g. perspective
        /// ViewFinancialDossier gives
        /// "Financial/FinancialDossierDisplay/Index?Perspective=ViewFinancialDossier".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("Financial/FinancialDossierDisplay/Index");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

            return sb.ToString();
        }

        /// <summary>
        /// Mirrors Index step for step, with the Update init action, the _updateId field and Update
        /// credit keys.
        /// </summary>
        [HttpGet]
        public System.Web.Mvc.ActionResult Update(long? id)
        {
            this._updateId = id;
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                this.Model = new FinancialDossierDisplayModel(FinancialDossierDisplayInitActionEnum.Update, this._currentPerspective.HasValue ? this._currentPerspective.Value : FinancialDossierDisplayPerspectiveEnum.Default);
                this.AfterModelInstanciation();
                this.InitializeStepManager();
                this.InitializeModelAttributes();
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (this.HasCreditsToPerformAction("FinancialDossierDisplay.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
                    result = this.UpdateInternal();                    

                    this.ExecuteAfterActionMetaAction("Update");
                    
                    if (this.IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierDisplay.Update", "FinancialDossierDisplay", "ContractsManagement");
                        
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }

            return result;
           
        }

        /// <summary>
        /// Same flow as IndexInternal; the two differ only through the init action and id that the
        /// model and request carry.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            

            if (!AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(this.ViewName, this.Model);
        }

        protected virtual void ProcessUpdateBoundArguments()
        {
        }

        /// <summary>
        /// Same format as the Index link with the Update path, e.g.
        /// "Financial/FinancialDossierDisplay/Update?Perspective=Default".
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            var sb = new StringBuilder();
            sb.Append("Financial/FinancialDossierDisplay/Update");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);

            return sb.ToString();
        }

        /// <summary>
        /// Returns null when there is no model or when InitAction is neither Index nor Update.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;

            if (this.Model != null)
            {
                if (this.Model.InitAction == FinancialDossierDisplayInitActionEnum.Index)
                {
                    hyperLink = this.GetIndexHyperLink();
                }
                else if (this.Model.InitAction == FinancialDossierDisplayInitActionEnum.Update)
                {
                    hyperLink = this.GetUpdateHyperLink();
                }
            }

            return hyperLink;
        }

        /// <summary>
        /// With no model, returns the same id as the Default perspective; with a model whose
        /// perspective is none of the three listed, returns null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == FinancialDossierDisplayPerspectiveEnum.Default)
                {
                    pageId = "23000258";
                }
                else if (this.Model.CurrentPerspective == FinancialDossierDisplayPerspectiveEnum.UpdateFinancialDossier)
                {
                    pageId = "23000267";
                }
                else if (this.Model.CurrentPerspective == FinancialDossierDisplayPerspectiveEnum.ViewFinancialDossier)
                {
                    pageId = "23000276";
                }
            }
            else
            {
                pageId = "23000258";
            }

            return pageId;
        }

        /// <summary>
        /// Each package id is "financial." followed by the matching page id, but unlike GetPageId a
        /// missing model gives null.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == FinancialDossierDisplayPerspectiveEnum.Default)
                {
                    packageId = "financial.23000258";
                }
                else if (this.Model.CurrentPerspective == FinancialDossierDisplayPerspectiveEnum.UpdateFinancialDossier)
                {
                    packageId = "financial.23000267";
                }
                else if (this.Model.CurrentPerspective == FinancialDossierDisplayPerspectiveEnum.ViewFinancialDossier)
                {
                    packageId = "financial.23000276";
                }
            }

            return packageId;
        }

        [HttpGet]
        public ActionResult FinancialDocumentsListOrderBy(string columnId, string sort)
        {
            return FinancialDocumentsListOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// Default sorting does nothing and returns an empty result; overrides supply the real
        /// ordering for the given column and direction.
        /// </summary>
        protected virtual ActionResult FinancialDocumentsListOrderByInternal(string columnId, string sort)
        {
            return new EmptyResult();
        }

        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set, leaving the model as the
        /// constructor and setup hooks left it.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!this.AvoidCallingInitTransaction)
            {
                InitFinancialDossierDisplayModelResponseMessage response;

                // The client is disposed before the response is applied, so FillModel works only
                // on the returned message.
                using (var wsClient = new FinancialServiceClient())
                {
                    // The request starts from the current user context;
                    // FillInitModelRequestMessage then adds the id and action name.
                    var request = new InitFinancialDossierDisplayModelRequestMessage(this.CurrentUserContext);

                    this.FillInitModelRequestMessage(request);
                    response = wsClient.InitFinancialDossierDisplayModel(request);
                }

                this.FillModel(response);
                // The page name is set after FillModel, so a name set while filling the model is
                // overwritten.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Financial Dossier"));
            }

        }

        /// <summary>
        /// Copies each response part only when present, and sets OriginalValue equal to Value so
        /// every filled field starts unchanged. Missing parts keep whatever the model already held.
        /// </summary>
        protected virtual void FillModel(InitFinancialDossierDisplayModelResponseMessage resp)
        {
            if (resp.CurrentStep != null)
            {
                // Adapters receive the current model value along with the response part and return
                // the value to store.
                this.Model.CurrentStep.Value = ProcedureProfileModelsAdapter.Transform(this.Model.CurrentStep.Value, resp.CurrentStep);
                this.Model.CurrentStep.OriginalValue = this.Model.CurrentStep.Value;
            }

            if (resp.CurrentDossier != null)
            {
                this.Model.CurrentDossier.Value = TenderingModelsAdapter.Transform(this.Model.CurrentDossier.Value, resp.CurrentDossier);
                this.Model.CurrentDossier.OriginalValue = this.Model.CurrentDossier.Value;
            }

            if (resp.Buyer != null)
            {
                this.Model.Buyer.Value = ReferencesModelsAdapter.Transform(this.Model.Buyer.Value, resp.Buyer);
                this.Model.Buyer.OriginalValue = this.Model.Buyer.Value;
            }

            if (resp.Supplier != null)
            {
                this.Model.Supplier.Value = ReferencesModelsAdapter.Transform(this.Model.Supplier.Value, resp.Supplier);
                this.Model.Supplier.OriginalValue = this.Model.Supplier.Value;
            }

            // The two role flags are nullable and tested with HasValue; a value of false is still
            // copied. GetFinancialDocumentStateName reads them later.
            if (resp.CurrentCompanyIsTheBuyer.HasValue)
            {
                this.Model.CurrentCompanyIsTheBuyer.Value = resp.CurrentCompanyIsTheBuyer;
                this.Model.CurrentCompanyIsTheBuyer.OriginalValue = this.Model.CurrentCompanyIsTheBuyer.Value;
            }

            if (resp.CurrentCompanyIsTheSupplier.HasValue)
            {
                this.Model.CurrentCompanyIsTheSupplier.Value = resp.CurrentCompanyIsTheSupplier;
                this.Model.CurrentCompanyIsTheSupplier.OriginalValue = this.Model.CurrentCompanyIsTheSupplier.Value;
            }

            if (resp.DossierHasGuaranting != null)
            {
                this.Model.DossierHasGuaranting.Value = resp.DossierHasGuaranting;
                this.Model.DossierHasGuaranting.OriginalValue = this.Model.DossierHasGuaranting.Value;
            }

            if (resp.BuyerGuarantingContract != null)
            {
                this.Model.BuyerGuarantingContract.Value = GuarantingModelsAdapter.Transform(this.Model.BuyerGuarantingContract.Value, resp.BuyerGuarantingContract);
                this.Model.BuyerGuarantingContract.OriginalValue = this.Model.BuyerGuarantingContract.Value;
            }

            if (resp.FinancialEntity != null)
            {
                this.Model.FinancialEntity.Value = ReferencesModelsAdapter.Transform(this.Model.FinancialEntity.Value, resp.FinancialEntity);
                this.Model.FinancialEntity.OriginalValue = this.Model.FinancialEntity.Value;
            }

            if (resp.PaymentValue != null)
            {
                this.Model.PaymentValue.Value = resp.PaymentValue;
                this.Model.PaymentValue.OriginalValue = this.Model.PaymentValue.Value;
            }


            // Runs after every field has been copied, so overrides see the fully filled model.
            this.OnAfterFillModel();          
        }


        protected virtual void FillInitModelRequestMessage(InitFinancialDossierDisplayModelRequestMessage req)
        {
            // Only Index and Update set Id and ControllerInitActionName; any other init action
            // leaves the request's Id and action name unset here.
            if (this.Model.InitAction == FinancialDossierDisplayInitActionEnum.Index)
            {
                req.Id = this._indexId;
                req.ControllerInitActionName = FinancialDossierDisplayInitActionEnum.Index.ToString();
            }

            if (this.Model.InitAction == FinancialDossierDisplayInitActionEnum.Update)
            {
                req.Id = this._updateId;
                req.ControllerInitActionName = FinancialDossierDisplayInitActionEnum.Update.ToString();
            }
        }



    }
}
