/*
 * Handles the GET actions of the content-item edit screen and loads its model from the store
 * service. SelectContentItemByOffer, RefreshOffers and RefreshOffersGrid follow the same sequence:
 * a credit check, the before meta-action, the virtual internal implementation, the after
 * meta-action, and then a CreditManagementHelper call if the action succeeded. If the credit check
 * or the before step fails, they add a message. Non-AJAX requests then get the view re-rendered
 * with the current model, while AJAX requests get an empty result. The two grid sort actions skip
 * that sequence and forward straight to virtual internals that return an empty result unless
 * overridden. InitModelInternal builds the model from one service call unless
 * AvoidCallingInitTransaction is set.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ZalvaRo.Services.Contracts.Store;
    using System.Web.Mvc;
    using System.Web.Hosting;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using System.Web.Compilation;
    using Fenlalio.CommonLibrary.Common;

    /// <summary>
    /// Manages the behavior of the Store.StoreContentItemEdit
    /// </summary>
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {
        /// <summary>
        /// Entry point for the SelectContentItemByOffer method, mainly used when the verb is GET
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SelectContentItemByOffer()
        {
            // This default is returned whenever a check fails on an AJAX request, so such a caller
            // receives no content.
            ActionResult result = new EmptyResult();

            // The credit key here has no ScreenCode prefix, while the key passed to the credit
            // helper after success does.
            if (this.HasCreditsToPerformAction("StoreContentItemEdit.SelectContentItemByOffer"))
            {
                // A false result skips both the internal implementation and the after meta-action.
                if (this.ExecuteBeforeActionMetaAction("SelectContentItemByOffer"))
                {
                    result = this.SelectContentItemByOfferInternal();

                    // The after step runs whatever result the internal returned. IsActionSuccesful
                    // is read only afterwards, so it sees the state left by both steps.
                    this.ExecuteAfterActionMetaAction("SelectContentItemByOffer");
                    if (IsActionSuccesful())
                    {
                        // The key is ScreenCode followed by
                        // ".StoreContentItemEdit.SelectContentItemByOffer". For ScreenCode "A1" it
                        // is "A1.StoreContentItemEdit.SelectContentItemByOffer".
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.SelectContentItemByOffer", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("SelectContentItemByOffer");

                    if (!this.Request.IsAjaxRequest())
                    {
                        // Only InitializeElements runs on this failure path;
                        // InitializeViewActions, which the internal implementation calls, is not
                        // run here.
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                // Reached without calling either meta-action.
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Provides the internal implementation for the SelectContentItemByOffer method
        /// </summary>
        protected virtual ActionResult SelectContentItemByOfferInternal()
        {
            // Default implementation; a derived class can override it to change what the action
            // renders. Elements are initialized before view actions, and both are initialized
            // before the view is built from ViewName and Model.
            this.InitializeElements();

            this.InitializeViewActions();

            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Entry point for the RefreshOffers method, mainly used when the verb is GET
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshOffers()
        {
            ActionResult result = new EmptyResult();

            // The same guard sequence as SelectContentItemByOffer, with keys ending in
            // ".RefreshOffers".
            if (this.HasCreditsToPerformAction("StoreContentItemEdit.RefreshOffers"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshOffers"))
                {
                    result = this.RefreshOffersInternal();

                    this.ExecuteAfterActionMetaAction("RefreshOffers");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.RefreshOffers", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RefreshOffers");

                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Provides the internal implementation for the RefreshOffers method
        /// </summary>
        protected virtual ActionResult RefreshOffersInternal()
        {
            // Identical to SelectContentItemByOfferInternal unless overridden.
            this.InitializeElements();

            this.InitializeViewActions();

            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Entry point for the RefreshOffersGrid method, mainly used when the verb is GET
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshOffersGrid()
        {
            ActionResult result = new EmptyResult();

            // The same guard sequence, with keys ending in ".RefreshOffersGrid".
            if (this.HasCreditsToPerformAction("StoreContentItemEdit.RefreshOffersGrid"))
            {
                if (this.ExecuteBeforeActionMetaAction("RefreshOffersGrid"))
                {
                    result = this.RefreshOffersGridInternal();

                    this.ExecuteAfterActionMetaAction("RefreshOffersGrid");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StoreContentItemEdit.RefreshOffersGrid", "StoreContentItemEdit", "ZalvaRo");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("RefreshOffersGrid");

                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();

                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        /// <summary>
        /// Provides the internal implementation for the RefreshOffersGrid method
        /// </summary>
        protected virtual ActionResult RefreshOffersGridInternal()
        {
            this.InitializeElements();

            this.InitializeViewActions();

            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Manages the behaviour of grid OrderBy for TargetMarketGrid
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult TargetMarketGridOrderBy(string columnId, string sort, string grdTargetMarketGridSelection)
        {
            // Unlike the other actions, there is no credit check, no meta-action and no credit
            // call; the arguments pass through unchanged.
            return this.TargetMarketGridOrderByInternal(columnId, sort, grdTargetMarketGridSelection);
        }

        /// <summary>
        /// Provides the implementation of the internal TargetMarketGridOrderBy method
        /// </summary>
        protected virtual ActionResult TargetMarketGridOrderByInternal(string columnId, string sort, string grdTargetMarketGridSelection)
        {
            // Sorting does nothing unless a derived class overrides this.
            return new EmptyResult();
        }

        /// <summary>
        /// Manages the behaviour of grid OrderBy for TargetOfferGrid
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult TargetOfferGridOrderBy(string columnId, string sort, string grdTargetOfferGridSelection)
        {
            // The same pass-through as TargetMarketGridOrderBy, for the offer grid.
            return this.TargetOfferGridOrderByInternal(columnId, sort, grdTargetOfferGridSelection);
        }

        /// <summary>
        /// Provides the implementation of the internal TargetOfferGridOrderBy method
        /// </summary>
        protected virtual ActionResult TargetOfferGridOrderByInternal(string columnId, string sort, string grdTargetOfferGridSelection)
        {
            // Returns an empty result unless overridden.
            return new EmptyResult();
        }

        /// <summary>
        /// Initialization the ModelInternal with data
        /// </summary>
        protected override void InitModelInternal()
        {
            // When the flag is set, no service call is made and the model is left as it is.
            if (!this.AvoidCallingInitTransaction)
            {
                // Declared outside the using block so the response stays available after the
                // client is disposed.
                InitStoreContentItemEditModelResponseMessage response = null;

                using (StoreServiceClient client = new StoreServiceClient())
                {
                    // The request starts from the current user context;
                    // FillInitModelRequestMessage adds more data to it before the call.
                    InitStoreContentItemEditModelRequestMessage request = new InitStoreContentItemEditModelRequestMessage(this.CurrentUserContext);
                    this.FillInitModelRequestMessage(request);

                    response = client.InitStoreContentItemEditModel(request);
                }

                // CurrentPageName is assigned after FillModel, so any page name set from the
                // response is replaced by the screen label.
                this.FillModel(response);
                // The label is looked up by ScreenCode and the "StoreContentItemEdit" key, then
                // wrapped in a StringValueWrapper.
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "StoreContentItemEdit"));
            }
        }
    }
}
