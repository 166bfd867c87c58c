/*
 * Handles the actions of the store content item editing screen: saving as new, updating offers,
 * switching the edit language, opening create and update views, and removing markets or offers
 * chosen in a grid. Each public method returning ActionResult runs the same pipeline. It may first
 * prepare the shared Model from posted form data or a grid selection, then checks credits for the
 * action, runs a before-hook, delegates to a virtual ...Internal method, runs an after-hook, and
 * charges the action only when it succeeded. If the credit check or the before-hook fails, a
 * message is added; normal requests get the full view re-rendered and Ajax requests get an empty
 * result. UpdateOffers also requires the model to validate first, and the Model's init action and
 * perspective decide the link, page and package identifiers.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {
        /// <summary>
        /// Form-posting action: the posted values are merged into the Model before any credit
        /// check, so even a refused request leaves the Model holding the user's input for the
        /// re-rendered view.
        /// </summary>
        public ActionResult SaveAsNew(FormCollection frmData)
        {
            // When model storage is off and no Model has been restored for this request, a fresh
            // one is built, so the value-node update below always has a target.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null);
            }
            // Form values are applied first, so the language selection read on the next line is
            // the one just posted rather than the previous one.
            UpdateValueNodes(frmData);
            // Keeps the model's desired culture in step with the language chosen in the form, so
            // culture-dependent content uses that language.
            this.Model.UpdateMultiLanguageDesiredCulture(this.Model.MultiLanguageSelected.Value);
            MainFormUpdateReferenceDataVersionNorm();

            // Starts as an empty result; it is only replaced by a view or the Internal result, so
            // an Ajax request that is refused returns nothing.
            ActionResult res = new EmptyResult();
            // The credit check uses the bare "StoreContentItemEdit.SaveAsNew" key, while the
            // charge below prefixes ScreenCode; with ScreenCode "S" the charge key is
            // "S.StoreContentItemEdit.SaveAsNew".
            if (HasCreditsToPerformAction("StoreContentItemEdit.SaveAsNew"))
            {
                if (this.ExecuteBeforeActionMetaAction("SaveAsNew"))
                {

                    
                    // The after-hook runs whether or not the Internal step succeeded; only the
                    // credit charge depends on IsActionSuccesful.
                    res = this.SaveAsNewInternal(frmData);
                    this.ExecuteAfterActionMetaAction("SaveAsNew");
                    if (this.IsActionSuccesful())
                    {
                        // Charging happens after the work and only on success, so a failed save is
                        // not billed.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.SaveAsNew", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    // A failed before-hook skips both the Internal step and the after-hook; the
                    // user only sees the failure message.
                    this.AddExecuteBeforeActionFailedMessage("SaveAsNew");
                    // Ajax callers receive the empty result because they update the page
                    // themselves; a full page request needs the form re-rendered with the message.
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
            return res;
        }


        /// <summary>
        /// Internal implementation of the SaveAsNew action
        /// </summary>
        protected virtual ActionResult SaveAsNewInternal(FormCollection frmData)
        {
			// The base implementation only rebuilds the view elements and re-renders the current
			// view; a derived class overrides this virtual method to do the action's work.
			this.InitializeElements();
			return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Like SaveAsNew, but the whole credit and hook pipeline is guarded by model validation,
        /// so invalid input is never charged or passed to UpdateOffersInternal.
        /// </summary>
        public ActionResult UpdateOffers(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null);
            }
            UpdateValueNodes(frmData);
            this.Model.UpdateMultiLanguageDesiredCulture(this.Model.MultiLanguageSelected.Value);
            MainFormUpdateReferenceDataVersionNorm();

            // Short-circuit evaluation means Validate() is only called when IsValid is already
            // true; either being false skips to the re-render path below.
            if (this.Model.IsValid && this.Model.Validate())
			{
            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("StoreContentItemEdit.UpdateOffers"))
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateOffers"))
                {

                    
                    res = this.UpdateOffersInternal(frmData);
                    this.ExecuteAfterActionMetaAction("UpdateOffers");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.UpdateOffers", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("UpdateOffers");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
			// Returning here ends the valid path; the code below is reached only when validation
			// failed.
			return res;
            }
            // Invalid input: a full request gets the form back with its validation state, and an
            // Ajax request gets an empty result with no credit check or hooks run.
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                return View(this.ViewName, this.Model);
            }
            return new EmptyResult();
        }


        /// <summary>
        /// Internal implementation of the UpdateOffers action
        /// </summary>
        protected virtual ActionResult UpdateOffersInternal(FormCollection frmData)
        {
			this.InitializeElements();
			return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Action to be customized with the validation nodes that should be validated
        /// </summary>
        protected virtual void AddValidationNodesForUpdateOffers()
        {
        }

        /// <summary>
        /// Posted when the user switches the edit language; it uses the same preparation and credit
        /// pipeline as the other form actions.
        /// </summary>
        public ActionResult MultiLanguageChange(FormCollection frmData)
        {
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null);
            }
            UpdateValueNodes(frmData);
            this.Model.UpdateMultiLanguageDesiredCulture(this.Model.MultiLanguageSelected.Value);
            MainFormUpdateReferenceDataVersionNorm();

            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("StoreContentItemEdit.MultiLanguageChange"))
            {
                if (this.ExecuteBeforeActionMetaAction("MultiLanguageChange"))
                {

                    
                    res = this.MultiLanguageChangeInternal(frmData);
                    this.ExecuteAfterActionMetaAction("MultiLanguageChange");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.MultiLanguageChange", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("MultiLanguageChange");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
            return res;
        }


        /// <summary>
        /// Internal implementation of the MultiLanguageChange action
        /// </summary>
        protected virtual ActionResult MultiLanguageChangeInternal(FormCollection frmData)
        {
			// Applies the selected culture again inside the Internal step, so an override that
			// calls this base method still sees the current selection.
			this.Model.UpdateMultiLanguageDesiredCulture(this.Model.MultiLanguageSelected.Value);
			// The HTML code element is rebuilt for the new culture before it is rendered, so the
			// markup reflects the newly selected language.
			InitializeHTMLCodeElement();
			// The writer is disposed by the using block once rendering ends; the markup rendered
			// into it is the only content produced, because the method returns an empty result.
			using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
			{
				this._rtxaHTMLCode.Render(writer);
			}
			return new EmptyResult();
        }

        /// <summary>
        /// Public virtual hook for copying main-form data into the model; its base body does
        /// nothing.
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
        /// Builds the model from the init action and perspective currently held by the controller;
        /// Create and Update below build their models directly with explicit values instead.
        /// </summary>
        protected override StoreContentItemEditModel CreateModel()
        {
            return new StoreContentItemEditModel(this._currentInitAction, this._currentPerspective);
        }

        /// <summary>
        /// GET entry that opens the screen in create mode; the code and name arguments are kept in
        /// fields so later steps in the pipeline can use them.
        /// </summary>
        [HttpGet]
        
        public ActionResult Create(string code, string name)
        {
            this._createCode = code;
            this._createName = name;
            // The model is built here only when model storage is enabled; otherwise
            // CreateInternal's InitModel call is what prepares it.
            if (this.ModelStorageEnabled)
            {
                // The steps run in a fixed order: the before and after instantiation hooks wrap
                // the constructor, attributes are initialised, request arguments are processed,
                // defaults are applied, and the context URL is updated last.
                this.BeforeModelInstanciation();
                // Falls back to the Create perspective when no perspective was supplied; for
                // example an unset _currentPerspective yields Create/Create, while a set Copy
                // perspective yields Create/Copy.
                this.Model = new StoreContentItemEditModel(StoreContentItemEditInitActionEnum.Create, this._currentPerspective.HasValue ? this._currentPerspective.Value : StoreContentItemEditPerspectiveEnum.Create);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessCreateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            
            
            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("StoreContentItemEdit.Create"))
            {
                if (this.ExecuteBeforeActionMetaAction("Create"))
                {
            
                    
                    // CreateInternal takes no form data because this is a GET; its input comes
                    // from the stored code, name and the model built above.
                    res = this.CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.Create", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
            return res;
        }


        /// <summary>
        /// Internal implementation of the Create action
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            // Model initialisation may start a redirect, which is checked right after it.
            this.InitModel();

            
            // When a redirect is under way, an empty result is returned so no view is rendered on
            // top of it.
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            // Callers can set AvoidInitializingElements to skip element and view-action setup; the
            // view is still returned, but without that preparation.
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Method to pre-process the input obtained from the current request before passing it on to the view
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
        }

        /// <summary>
        /// Builds a relative link back to the create screen carrying the current perspective; it
        /// reads Model without a null check, so it relies on GetHyperLink having checked Model
        /// first.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Store" + "/" + "StoreContentItemEdit" + "/" + "Create");

			// The enum prints by name, so a Create perspective gives
			// "Store/StoreContentItemEdit/Create?Perspective=Create".
			sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			
			return sb.ToString();
        }

        /// <summary>
        /// GET entry for update mode; it mirrors Create but stores the update code and name and
        /// defaults the perspective to Update.
        /// </summary>
        [HttpGet]
        
        public ActionResult Update(string code, string name)
        {
            this._updateCode = code;
            this._updateName = name;
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // With no perspective set, the model starts as Update/Update; a set perspective,
                // for example Copy, gives Update/Copy.
                this.Model = new StoreContentItemEditModel(StoreContentItemEditInitActionEnum.Update, this._currentPerspective.HasValue ? this._currentPerspective.Value : StoreContentItemEditPerspectiveEnum.Update);
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            
            
            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("StoreContentItemEdit.Update"))
            {
                if (this.ExecuteBeforeActionMetaAction("Update"))
                {
            
                    
                    res = this.UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.Update", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
            return res;
        }


        /// <summary>
        /// Internal implementation of the Update action
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            // Same sequence as CreateInternal: initialise, stop on redirect, optionally prepare
            // elements, then render.
            this.InitModel();

            
            if (this.IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            if (!this.AvoidInitializingElements)
            {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Method to pre-process the input obtained from the current request before passing it on to the view
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
        }

        /// <summary>
        /// Same shape as the create link; an Update perspective gives
        /// "Store/StoreContentItemEdit/Update?Perspective=Update".
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Store" + "/" + "StoreContentItemEdit" + "/" + "Update");

			sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			
			return sb.ToString();
        }

        /// <summary>
        /// Picks the link by how the model was opened, not by its perspective, so an Update-opened
        /// model in the Copy perspective still gets the Update link; a missing Model or any other
        /// init action yields null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (Model != null)
            {
                if (Model.InitAction == StoreContentItemEditInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
                else if (Model.InitAction == StoreContentItemEditInitActionEnum.Update)
                {
                    hyperLink = GetUpdateHyperLink();
                }
            }
            return hyperLink;
        }

        /// <summary>
        /// Maps the current perspective to a fixed page identifier; a missing Model falls back to
        /// the Main identifier, while a Model whose perspective matches none of the four branches
        /// returns null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == StoreContentItemEditPerspectiveEnum.Main)
                {
                    pageId = "24000200";
                }
                else if (Model.CurrentPerspective == StoreContentItemEditPerspectiveEnum.Create)
                {
                    pageId = "24000219";
                }
                else if (Model.CurrentPerspective == StoreContentItemEditPerspectiveEnum.Update)
                {
                    pageId = "24000228";
                }
                else if (Model.CurrentPerspective == StoreContentItemEditPerspectiveEnum.Copy)
                {
                    pageId = "24000237";
                }
            }
            else
            {
                pageId = "24000200";
            }
            return pageId;
        }

        /// <summary>
        /// Builds the package identifier as "store." plus the same per-perspective identifier as
        /// GetPageId, for example "store.24000219" for Create.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == StoreContentItemEditPerspectiveEnum.Main)
                {
                    packageId = "store" + "." + "24000200";
                }
                else if (Model.CurrentPerspective == StoreContentItemEditPerspectiveEnum.Create)
                {
                    packageId = "store" + "." + "24000219";
                }
                else if (Model.CurrentPerspective == StoreContentItemEditPerspectiveEnum.Update)
                {
                    packageId = "store" + "." + "24000228";
                }
                else if (Model.CurrentPerspective == StoreContentItemEditPerspectiveEnum.Copy)
                {
                    packageId = "store" + "." + "24000237";
                }
            }
            // Unlike GetPageId, a missing Model gives null here rather than the Main value.
            return packageId;
        }


		/*
            Method: ContentItemRemoveMarket(string grdTargetMarketGridSelection)
            Description: Action to remove a market
              
            Parameters: string grdTargetMarketGridSelection
         */
        [HttpPost]
        
        public ActionResult ContentItemRemoveMarket(string grdTargetMarketGridSelection)
        {
            // POST action for the market grid; when model storage is on, the grid selection is
            // applied to SelectedMarkets before the pipeline runs, so the Internal step sees which
            // markets were picked.
            if (this.ModelStorageEnabled)
            {
                this.ProcessContentItemRemoveMarketSelectionArguments(grdTargetMarketGridSelection);
                this.UpdateCurrentContextUrl();
            }
            
            
            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("StoreContentItemEdit.ContentItemRemoveMarket"))
            {
                if (this.ExecuteBeforeActionMetaAction("ContentItemRemoveMarket"))
                {
            
                    
                    // The base Internal step only re-renders; a derived class overrides it to act
                    // on the markets already placed in SelectedMarkets.
                    res = this.ContentItemRemoveMarketInternal();
                    this.ExecuteAfterActionMetaAction("ContentItemRemoveMarket");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.ContentItemRemoveMarket", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ContentItemRemoveMarket");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
			return res;
        }


        /// <summary>
        /// Internal implementation of the ContentItemRemoveMarket action
        /// </summary>
        protected virtual ActionResult ContentItemRemoveMarketInternal()
        {
            // Rebuilds the elements and view actions so the re-rendered screen reflects the
            // current model.
            this.InitializeElements();
            this.InitializeViewActions();
			return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Method to pre-process the input obtained from the current request before passing it on to the view
        /// </summary>
        protected virtual void ProcessContentItemRemoveMarketSelectionArguments(string grdTargetMarketGridSelection)
        {
            // The raw grid selection string is parsed into a list and replaces the SelectedMarkets
            // value, so the previous selection is not kept.
            this.Model.SelectedMarkets.SetValueFromSelectionList(ParseGridSelection(grdTargetMarketGridSelection));
        }

        /// <summary>
        /// GET action with no model preparation; it runs the credit and hook pipeline directly
        /// against the model the controller already holds.
        /// </summary>
        [HttpGet]
        
        public ActionResult SelectContentItemByMarket()
        {
            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("StoreContentItemEdit.SelectContentItemByMarket"))
            {
                if (this.ExecuteBeforeActionMetaAction("SelectContentItemByMarket"))
                {
                    
                    res = this.SelectContentItemByMarketInternal();
                    this.ExecuteAfterActionMetaAction("SelectContentItemByMarket");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.SelectContentItemByMarket", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("SelectContentItemByMarket");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
            return res;
        }


        /// <summary>
        /// Internal implementation of the SelectContentItemByMarket action
        /// </summary>
        protected virtual ActionResult SelectContentItemByMarketInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
			return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// GET action used to redraw the markets grid; like SelectContentItemByMarket it changes no
        /// model state itself before the pipeline.
        /// </summary>
        [HttpGet]
        
        public ActionResult RefreshMarketsGrid()
        {
            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("StoreContentItemEdit.RefreshMarketsGrid"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshMarketsGrid"))
                {
                    
                    res = this.RefreshMarketsGridInternal();
                    this.ExecuteAfterActionMetaAction("RefreshMarketsGrid");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.RefreshMarketsGrid", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RefreshMarketsGrid");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
            return res;
        }


        /// <summary>
        /// Internal implementation of the RefreshMarketsGrid action
        /// </summary>
        protected virtual ActionResult RefreshMarketsGridInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
			return View(this.ViewName, this.Model);
        }


		/*
            Method: ContentItemRemoveOffer(string grdTargetOfferGridSelection)
            Description: Action to remove an offer
              
            Parameters: string grdTargetOfferGridSelection
         */
        [HttpPost]
        
        public ActionResult ContentItemRemoveOffer(string grdTargetOfferGridSelection)
        {
            // Offer counterpart of ContentItemRemoveMarket: when model storage is on, the posted
            // grid selection is applied to SelectedOffers before the credit and hook pipeline
            // runs.
            if (this.ModelStorageEnabled)
            {
                this.ProcessContentItemRemoveOfferSelectionArguments(grdTargetOfferGridSelection);
                this.UpdateCurrentContextUrl();
            }
            
            
            ActionResult res = new EmptyResult();
            if (HasCreditsToPerformAction("StoreContentItemEdit.ContentItemRemoveOffer"))
            {
                if (this.ExecuteBeforeActionMetaAction("ContentItemRemoveOffer"))
                {
            
                    
                    res = this.ContentItemRemoveOfferInternal();
                    this.ExecuteAfterActionMetaAction("ContentItemRemoveOffer");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.ContentItemRemoveOffer", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("ContentItemRemoveOffer");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        res = View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    res = View(this.ViewName, this.Model);
                }
            }
			return res;
        }


        /// <summary>
        /// Internal implementation of the ContentItemRemoveOffer action
        /// </summary>
        protected virtual ActionResult ContentItemRemoveOfferInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
			return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Method to pre-process the input obtained from the current request before passing it on to the view
        /// </summary>
        protected virtual void ProcessContentItemRemoveOfferSelectionArguments(string grdTargetOfferGridSelection)
        {
            // Replaces the SelectedOffers value with the parsed grid selection, so
            // ContentItemRemoveOfferInternal and its overrides act on exactly the rows posted.
            this.Model.SelectedOffers.SetValueFromSelectionList(ParseGridSelection(grdTargetOfferGridSelection));
        }
    }
}
