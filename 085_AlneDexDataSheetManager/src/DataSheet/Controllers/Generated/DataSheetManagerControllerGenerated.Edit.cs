/*
 * Serves the data sheet manager's GET actions: four page actions (Edit, View, PrintView,
 * PrintPublicView) and five event handlers that work on the model already held by the controller.
 * Every public action runs the same pipeline: store its bound arguments in fields, then prepare
 * the model when ModelStorageEnabled is true, then check credits, run the before meta action, call
 * the matching Internal method, run the after meta action, and credit the action only if it
 * succeeded. When the credit check or the before meta action fails, a message is queued; non-Ajax
 * requests still get the view rendered with the current Model, while Ajax requests get an
 * EmptyResult. GetHyperLink, GetPageId and GetPackageId read the model's InitAction and
 * CurrentPerspective to pick a link, page id and package id.
 */
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcBase.Controllers;


namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using DataSheet = AlneDex.DataSheetManager.DataSheet.Models;

    public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<DataSheet.DataSheetManagerModel>
    {
        /// <summary>
        /// Edit page entry point. With model storage enabled it replaces Model with a new Edit
        /// model before the credit and meta action checks, so even a refused request renders the
        /// fresh model.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Edit()
        {
            // When model storage is disabled this block is skipped and Model is not reassigned, so
            // the rest of the action works on whatever Model already holds.
            if (this.ModelStorageEnabled)
            {
                
				// Runs while the previous Model is still assigned; AfterModelInstanciation,
				// attribute initialization and defaults all run on the new instance.
				this.BeforeModelInstanciation();
				
				// The perspective comes from _currentPerspective when it has a value, converted by
				// its numeric value through int; otherwise it falls back to Edit. For example,
				// with _currentPerspective null the model gets InitAction Edit and
				// CurrentPerspective Edit.
				Model = new DataSheet.DataSheetManagerModel(DataSheet.DataSheetManagerInitActionEnum.Edit, (DataSheet.DataSheetManagerPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : (int)DataSheet.DataSheetManagerPerspectiveEnum.Edit));
                
				this.AfterModelInstanciation();
				
                this.InitializeModelAttributes();
				
				// Defaults are applied last, after attributes are initialized.
				this.SetModelDefaultValues();
                
            }

            // Stays an EmptyResult for Ajax requests that fail the credit or before-action check,
            // so those callers get an empty body and only the queued message.
            ActionResult resultHolder = new EmptyResult();

            // The credit check uses the bare "DataSheetManager.Edit" key, while the crediting call
            // below prefixes ScreenCode to the key.
            if (this.HasCreditsToPerformAction("DataSheetManager.Edit"))
            {
                // A false result skips EditInternal and the after meta action entirely.
                if (this.ExecuteBeforeActionMetaAction("Edit")) {
                    resultHolder = EditInternal();

                    // Runs whatever EditInternal returned, including the EmptyResult of a
                    // redirect.
                    this.ExecuteAfterActionMetaAction("Edit");

                    // Crediting is decided only after both the action and the after meta action
                    // have run.
                    if (this.IsActionSuccesful())
                    {
                        // Credit management after successful action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.Edit", "DataSheetManager", "BusinessLine");
                    }
                } else {
                    // The failure message is queued before any view is built, so the rendered view
                    // can show it.
                    this.AddExecuteBeforeActionFailedMessage("Edit");

                    if (!Request.IsAjaxRequest()) {
                        // The fallback view gets elements but not view actions, unlike the normal
                        // EditInternal path.
                        this.InitializeElements();
                        resultHolder = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Credit refusal takes the same fallback as a failed before meta action: message,
                // then a view only for non-Ajax requests.
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultHolder = View(this.ViewName, this.Model);
                }
            }

            return resultHolder;

        }

        /// <summary>
        /// Does the Edit work. InitModel loads the model, then the result is either an empty result
        /// on redirect or the view. Overrides replace this body, while Edit still wraps it with the
        /// credit and meta action checks.
        /// </summary>
        protected virtual ActionResult EditInternal()
        {

            this.InitModel();

            // InitModel may have started a redirect; rendering a view on top of it is avoided by
            // returning an empty result.
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // When AvoidInitializingElements is true the view is rendered from the model as it
            // stands, with neither elements nor view actions prepared.
            if (this.AvoidInitializingElements == false)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            // ViewName selects the template; the model passed is the one InitModel just prepared.
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Builds a relative link with the current perspective as a query value. AppendFormat
        /// formats the enum with ToString, so a CurrentPerspective of Edit gives
        /// "DataSheet/DataSheetManager/Edit?Perspective=Edit". It reads Model directly, so it needs
        /// a non-null Model; GetHyperLink checks this before calling.
        /// </summary>
        protected virtual string GetEditHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("DataSheet/DataSheetManager/Edit");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return hyperLink.ToString();
        }
        /// <summary>
        /// View page entry point; the same pipeline as Edit, with InitAction View and View as the
        /// fallback perspective.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View()
        {
            if (this.ModelStorageEnabled)
            {
                
				this.BeforeModelInstanciation();
				
				// With no _currentPerspective value the perspective falls back to View, so a fresh
				// model gets InitAction View and CurrentPerspective View.
				Model = new DataSheet.DataSheetManagerModel(DataSheet.DataSheetManagerInitActionEnum.View, (DataSheet.DataSheetManagerPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : (int)DataSheet.DataSheetManagerPerspectiveEnum.View));
                
				this.AfterModelInstanciation();
				
                this.InitializeModelAttributes();
				
				this.SetModelDefaultValues();
                
            }

            ActionResult resultHolder = new EmptyResult();

            // Credited under the "DataSheetManager.View" key, separate from Edit's credits.
            if (this.HasCreditsToPerformAction("DataSheetManager.View"))
            {
                if (this.ExecuteBeforeActionMetaAction("View")) {
                    resultHolder = ViewInternal();

                    this.ExecuteAfterActionMetaAction("View");

                    if (this.IsActionSuccesful())
                    {
                        // Credit management after successful action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.View", "DataSheetManager", "BusinessLine");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("View");

                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        resultHolder = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultHolder = View(this.ViewName, this.Model);
                }
            }

            return resultHolder;

        }

        /// <summary>
        /// Same steps as EditInternal: InitModel, stop on redirect, then optional element and view
        /// action setup.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {

            this.InitModel();

            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (this.AvoidInitializingElements == false)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Gives "DataSheet/DataSheetManager/View?Perspective=" followed by the enum's formatted
        /// name; needs a non-null Model.
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("DataSheet/DataSheetManager/View");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return hyperLink.ToString();
        }
        
        /// <summary>
        /// Print page entry point. It differs from Edit and View in storing the two bound arguments
        /// and running a bound-arguments hook and a context URL update.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult PrintView(long? dataSheetId, string dataSheetIdentifier)
        {
            // Both fields are set before the model is built, even when model storage is disabled,
            // so ProcessPrintViewBoundArguments and later steps can read them.
            _printViewDataSheetId = dataSheetId;
				_printViewDataSheetIdentifier = dataSheetIdentifier;
				
			if (this.ModelStorageEnabled)
            {
                
				this.BeforeModelInstanciation();
				
				// Without a _currentPerspective value the fallback is the PrintView perspective.
				Model = new DataSheet.DataSheetManagerModel(DataSheet.DataSheetManagerInitActionEnum.PrintView, (DataSheet.DataSheetManagerPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : (int)DataSheet.DataSheetManagerPerspectiveEnum.PrintView));
                
				this.AfterModelInstanciation();
				
                this.InitializeModelAttributes();
				
				// The hook runs after attributes are initialized but before defaults, so it sees
				// the new model with attributes set and the bound-argument fields already filled.
				this.ProcessPrintViewBoundArguments();
				
				this.SetModelDefaultValues();
                // Only the print actions and the event handlers call this; Edit and View do not.
                UpdateCurrentContextUrl();
            }

            ActionResult resultHolder = new EmptyResult();

            if (this.HasCreditsToPerformAction("DataSheetManager.PrintView"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintView")) {
                    // PrintViewInternal runs only after the credit and before-action checks pass.
                    resultHolder = PrintViewInternal();

                    this.ExecuteAfterActionMetaAction("PrintView");

                    if (this.IsActionSuccesful())
                    {
                        // Credit management after successful action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.PrintView", "DataSheetManager", "BusinessLine");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("PrintView");

                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        resultHolder = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultHolder = View(this.ViewName, this.Model);
                }
            }

            return resultHolder;

        }

        /// <summary>
        /// Same shape as EditInternal: a redirect from InitModel short-circuits to an empty result.
        /// </summary>
        protected virtual ActionResult PrintViewInternal()
        {

            this.InitModel();

            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (this.AvoidInitializingElements == false)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty by default; overrides can move _printViewDataSheetId and
        /// _printViewDataSheetIdentifier into the model.
        /// </summary>
        protected virtual void ProcessPrintViewBoundArguments()
        {
        }

        /// <summary>
        /// Builds the PrintView link from CurrentPerspective only; the stored data sheet id and
        /// identifier are not put in the link.
        /// </summary>
        protected virtual string GetPrintViewHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("DataSheet/DataSheetManager/PrintView");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return hyperLink.ToString();
        }
        
        /// <summary>
        /// Public print entry point; it mirrors PrintView with its own argument fields, init
        /// action, fallback perspective and credit key.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult PrintPublicView(long? dataSheetId, string dataSheetIdentifier)
        {
            // These fields are separate from PrintView's, so one print action's arguments do not
            // feed the other's hook.
            _printPublicViewDataSheetId = dataSheetId;
				_printPublicViewDataSheetIdentifier = dataSheetIdentifier;
				
			if (this.ModelStorageEnabled)
            {
                
				this.BeforeModelInstanciation();
				
				// Falls back to the PrintPublicView perspective when _currentPerspective has no
				// value.
				Model = new DataSheet.DataSheetManagerModel(DataSheet.DataSheetManagerInitActionEnum.PrintPublicView, (DataSheet.DataSheetManagerPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : (int)DataSheet.DataSheetManagerPerspectiveEnum.PrintPublicView));
                
				this.AfterModelInstanciation();
				
                this.InitializeModelAttributes();
				
				// Runs between attribute initialization and defaults, as in PrintView.
				this.ProcessPrintPublicViewBoundArguments();
				
				this.SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            ActionResult resultHolder = new EmptyResult();

            // Checked under its own "DataSheetManager.PrintPublicView" key, so a caller may hold
            // credits for one print action and not the other.
            if (this.HasCreditsToPerformAction("DataSheetManager.PrintPublicView"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintPublicView")) {
                    resultHolder = PrintPublicViewInternal();

                    this.ExecuteAfterActionMetaAction("PrintPublicView");

                    if (this.IsActionSuccesful())
                    {
                        // Credit management after successful action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.PrintPublicView", "DataSheetManager", "BusinessLine");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("PrintPublicView");

                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        resultHolder = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultHolder = View(this.ViewName, this.Model);
                }
            }

            return resultHolder;

        }

        /// <summary>
        /// Same InitModel, redirect and element steps as the other page actions.
        /// </summary>
        protected virtual ActionResult PrintPublicViewInternal()
        {

            this.InitModel();

            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            if (this.AvoidInitializingElements == false)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }

            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty by default; overrides can apply _printPublicViewDataSheetId and
        /// _printPublicViewDataSheetIdentifier to the model.
        /// </summary>
        protected virtual void ProcessPrintPublicViewBoundArguments()
        {
        }

        /// <summary>
        /// Builds the PrintPublicView link with only the Perspective query value.
        /// </summary>
        protected virtual string GetPrintPublicViewHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("DataSheet/DataSheetManager/PrintPublicView");
            hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return hyperLink.ToString();
        }
        
        /// <summary>
        /// Chooses the link builder from Model.InitAction, not from the perspective. It returns
        /// null when Model is null or InitAction is none of the four page actions, so callers must
        /// handle a null link.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;

            if (this.Model != null)
            {
                if (Model.InitAction == DataSheet.DataSheetManagerInitActionEnum.Edit)
                {
                    hyperLink = GetEditHyperLink();
                }
                else if (Model.InitAction == DataSheet.DataSheetManagerInitActionEnum.View)
                {
                    hyperLink = GetViewHyperLink();
                }
                else if (Model.InitAction == DataSheet.DataSheetManagerInitActionEnum.PrintView)
                {
                    hyperLink = GetPrintViewHyperLink();
                }
                else if (Model.InitAction == DataSheet.DataSheetManagerInitActionEnum.PrintPublicView)
                {
                    hyperLink = GetPrintPublicViewHyperLink();
                }
            }

            return hyperLink;
        }

        /// <summary>
        /// Maps CurrentPerspective to a fixed page id string. The default(...) check comes first,
        /// so a named perspective whose numeric value is zero would get the first id rather than
        /// its own. A null Model yields the same id as the default perspective, while a non-null
        /// model with an unlisted perspective yields null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == default(DataSheet.DataSheetManagerPerspectiveEnum))
                {
                    pageId = "10000601";
                }
                else if (this.Model.CurrentPerspective == DataSheet.DataSheetManagerPerspectiveEnum.Edit)
                {
                    pageId = "10000610";
                }
                else if (this.Model.CurrentPerspective == DataSheet.DataSheetManagerPerspectiveEnum.View)
                {
                    pageId = "10000629";
                }
                else if (this.Model.CurrentPerspective == DataSheet.DataSheetManagerPerspectiveEnum.PrintView)
                {
                    pageId = "10000638";
                }
                else if (this.Model.CurrentPerspective == DataSheet.DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    pageId = "10000647";
                }
            }
            else
            {
                pageId = "10000601";
            }

            return pageId;
        }

        /// <summary>
        /// Uses the same perspective mapping as GetPageId, with a "data.sheet." prefix on each id.
        /// Unlike GetPageId, a null Model gives null here, not the default package id.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;

            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == default(DataSheet.DataSheetManagerPerspectiveEnum))
                {
                    packageId = "data.sheet.10000601";
                }
                else if (this.Model.CurrentPerspective == DataSheet.DataSheetManagerPerspectiveEnum.Edit)
                {
                    packageId = "data.sheet.10000610";
                }
                else if (this.Model.CurrentPerspective == DataSheet.DataSheetManagerPerspectiveEnum.View)
                {
                    packageId = "data.sheet.10000629";
                }
                else if (this.Model.CurrentPerspective == DataSheet.DataSheetManagerPerspectiveEnum.PrintView)
                {
                    packageId = "data.sheet.10000638";
                }
                else if (this.Model.CurrentPerspective == DataSheet.DataSheetManagerPerspectiveEnum.PrintPublicView)
                {
                    packageId = "data.sheet.10000647";
                }
            }

            return packageId;
        }

		
		//--------------------
		// Event handlers
		//--------------------
		
        #region Event handlers


        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnBudgetGroupChanged(string rowId, string pimId, long? lineIdentifier, string selectedBudgetGroupIdentifier)
        {
            // The event handlers store their arguments and never create a new model, so they act
            // on the Model left by an earlier page action. With storage enabled they run the
            // bound-arguments hook and update the context URL.
            _onBudgetGroupChangedRowId = rowId;
				_onBudgetGroupChangedPimId = pimId;
				_onBudgetGroupChangedLineIdentifier = lineIdentifier;
				_onBudgetGroupChangedSelectedBudgetGroupIdentifier = selectedBudgetGroupIdentifier;
				
			if (this.ModelStorageEnabled)
            {
                                // Runs only with model storage enabled; the four stored fields are
                                // set either way.
                                this.ProcessOnBudgetGroupChangedBoundArguments();
				UpdateCurrentContextUrl();
            }

            ActionResult resultHolder = new EmptyResult();

            // Event handlers are credit-checked and credited under their own keys, just like page
            // actions.
            if (this.HasCreditsToPerformAction("DataSheetManager.OnBudgetGroupChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnBudgetGroupChanged")) {
                    resultHolder = OnBudgetGroupChangedInternal();

                    this.ExecuteAfterActionMetaAction("OnBudgetGroupChanged");

                    if (this.IsActionSuccesful())
                    {
                        // Credit management after successful action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OnBudgetGroupChanged", "DataSheetManager", "BusinessLine");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("OnBudgetGroupChanged");

                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        resultHolder = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultHolder = View(this.ViewName, this.Model);
                }
            }

            return resultHolder;

        }

        /// <summary>
        /// Unlike the page Internal methods, this skips InitModel, the redirect check and
        /// AvoidInitializingElements; it always prepares elements and view actions before
        /// rendering.
        /// </summary>
        protected virtual ActionResult OnBudgetGroupChangedInternal()
        {
            this.InitializeElements();
                this.InitializeViewActions();

            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty by default; overrides can read the four _onBudgetGroupChanged fields and apply
        /// them to Model.
        /// </summary>
        protected virtual void ProcessOnBudgetGroupChangedBoundArguments()
        {
            // Do nothing
        }



        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnOutlineChanged(string popupModelKey)
        {
            // The popup model key is stored before the storage check, so it is available even when
            // the hook is skipped.
            _onOutlineChangedPopupModelKey = popupModelKey;
				
			if (this.ModelStorageEnabled)
            {
                                // Runs only with storage enabled, before the credit check, so an
                                // override's changes to Model stay even if the credit check then
                                // fails.
                                this.ProcessOnOutlineChangedBoundArguments();
				UpdateCurrentContextUrl();
            }

            ActionResult resultHolder = new EmptyResult();

            if (this.HasCreditsToPerformAction("DataSheetManager.OnOutlineChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnOutlineChanged")) {
                    resultHolder = OnOutlineChangedInternal();

                    this.ExecuteAfterActionMetaAction("OnOutlineChanged");

                    if (this.IsActionSuccesful())
                    {
                        // Credit management after successful action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OnOutlineChanged", "DataSheetManager", "BusinessLine");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("OnOutlineChanged");

                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        resultHolder = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultHolder = View(this.ViewName, this.Model);
                }
            }

            return resultHolder;

        }

        /// <summary>
        /// Renders the existing Model after element and view action setup; nothing here reloads it.
        /// </summary>
        protected virtual ActionResult OnOutlineChangedInternal()
        {
            this.InitializeElements();
                this.InitializeViewActions();

            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty by default; overrides can use _onOutlineChangedPopupModelKey.
        /// </summary>
        protected virtual void ProcessOnOutlineChangedBoundArguments()
        {
            // Do nothing
        }



        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnQuestionChanged(string popupModelKey)
        {
            // Stores the popup key for ProcessOnQuestionChangedBoundArguments; the handler
            // otherwise follows the OnOutlineChanged steps.
            _onQuestionChangedPopupModelKey = popupModelKey;
				
			if (this.ModelStorageEnabled)
            {
                                this.ProcessOnQuestionChangedBoundArguments();
				UpdateCurrentContextUrl();
            }

            ActionResult resultHolder = new EmptyResult();

            // Credited under "DataSheetManager.OnQuestionChanged", independent of the other
            // handlers.
            if (this.HasCreditsToPerformAction("DataSheetManager.OnQuestionChanged"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnQuestionChanged")) {
                    resultHolder = OnQuestionChangedInternal();

                    this.ExecuteAfterActionMetaAction("OnQuestionChanged");

                    if (this.IsActionSuccesful())
                    {
                        // Credit management after successful action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OnQuestionChanged", "DataSheetManager", "BusinessLine");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("OnQuestionChanged");

                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        resultHolder = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultHolder = View(this.ViewName, this.Model);
                }
            }

            return resultHolder;

        }

        /// <summary>
        /// Always prepares elements and view actions, then renders the current Model.
        /// </summary>
        protected virtual ActionResult OnQuestionChangedInternal()
        {
            this.InitializeElements();
                this.InitializeViewActions();

            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty by default; overrides can use _onQuestionChangedPopupModelKey.
        /// </summary>
        protected virtual void ProcessOnQuestionChangedBoundArguments()
        {
            // Do nothing
        }



        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnTemplateItemAdded(string popupModelKey)
        {
            // Stores the popup key before the storage check, as in the other popup-driven
            // handlers.
            _onTemplateItemAddedPopupModelKey = popupModelKey;
				
			if (this.ModelStorageEnabled)
            {
                                this.ProcessOnTemplateItemAddedBoundArguments();
				UpdateCurrentContextUrl();
            }

            ActionResult resultHolder = new EmptyResult();

            if (this.HasCreditsToPerformAction("DataSheetManager.OnTemplateItemAdded"))
            {
                if (this.ExecuteBeforeActionMetaAction("OnTemplateItemAdded")) {
                    // Runs only after credits and the before meta action pass; its result replaces
                    // the initial EmptyResult.
                    resultHolder = OnTemplateItemAddedInternal();

                    this.ExecuteAfterActionMetaAction("OnTemplateItemAdded");

                    if (this.IsActionSuccesful())
                    {
                        // Credit management after successful action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.OnTemplateItemAdded", "DataSheetManager", "BusinessLine");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("OnTemplateItemAdded");

                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        resultHolder = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultHolder = View(this.ViewName, this.Model);
                }
            }

            return resultHolder;

        }

        /// <summary>
        /// Same rendering steps as the other handler Internal methods.
        /// </summary>
        protected virtual ActionResult OnTemplateItemAddedInternal()
        {
            this.InitializeElements();
                this.InitializeViewActions();

            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty by default; overrides can use _onTemplateItemAddedPopupModelKey.
        /// </summary>
        protected virtual void ProcessOnTemplateItemAddedBoundArguments()
        {
            // Do nothing
        }

        #endregion
		
		//-------------------
		// Event handlers
		//-------------------
				
        #region Event handlers


        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult AddBundleLine(long? lineContainerId, string pimId, string lineContainerOutlineIdentifier)
        {
            // The three arguments are kept in fields for ProcessAddBundleLineBoundArguments and
            // AddBundleLineInternal to read; none of them is checked for null here.
            _addBundleLineLineContainerId = lineContainerId;
				_addBundleLinePimId = pimId;
				_addBundleLineLineContainerOutlineIdentifier = lineContainerOutlineIdentifier;
				
			if (this.ModelStorageEnabled)
            {
                                // Runs only with model storage enabled, before the credit check.
                                this.ProcessAddBundleLineBoundArguments();
				UpdateCurrentContextUrl();
            }

            ActionResult resultHolder = new EmptyResult();

            if (this.HasCreditsToPerformAction("DataSheetManager.AddBundleLine"))
            {
                if (this.ExecuteBeforeActionMetaAction("AddBundleLine")) {
                    // The work is delegated to AddBundleLineInternal, wrapped by the same meta
                    // action and crediting steps as every other action.
                    resultHolder = AddBundleLineInternal();

                    this.ExecuteAfterActionMetaAction("AddBundleLine");

                    if (this.IsActionSuccesful())
                    {
                        // Credit management after successful action
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetManager.AddBundleLine", "DataSheetManager", "BusinessLine");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("AddBundleLine");

                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        resultHolder = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultHolder = View(this.ViewName, this.Model);
                }
            }

            // Ajax requests that fail either check return the initial EmptyResult.
            return resultHolder;

        }

        #endregion

    }
}
