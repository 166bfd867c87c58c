/*
 * Builds the Index link for the offer selection screen from the model's perspective and search
 * criteria, reports page and package ids, handles the AddToCart GET action and loads the model
 * from the store service. Model loading builds a request from the user context and the init
 * action, calls the service once, then copies each non-empty response member into the model's
 * Value and OriginalValue before OnAfterFillModel runs. AddToCart keeps its bound argument in a
 * field and runs before and after meta actions around the overridable AddToCartInternal. If the
 * before step fails, it re-renders the view, or returns an empty result for Ajax calls. Virtual
 * hooks let a derived controller replace single steps.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;

using AlneDex.ZalvaRo.Services.Contracts;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc;
using AlneDex.ZalvaRo.Mvc.Store;

using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Text;



namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// This class holds action implementation details for OfferSelectionController controller.</summary>
    public abstract partial class OfferSelectionControllerGenerated: ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionModel>
    {

                    /// <summary>
        /// Method adding json values to hyperlink query string for current grid
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            string retVal;
            // The path is appended first and the query parameters after it, in a fixed order:
            // Perspective, AllWords2Search, Type, Market.
            System.Text.StringBuilder hyperLink = new System.Text.StringBuilder();

            hyperLink.Append("Store/OfferSelection/Index");

                        // Perspective is always written and always opens the query with '?', so
                        // each parameter after it has to start with '&'.
                        hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // allEmpty starts false because Perspective has already opened the query, so every
            // branch below appends '&'. With AllWords2Search "red shoes" and only Market also set,
            // the link becomes
            // "Store/OfferSelection/Index?Perspective=...&AllWords2Search=red+shoes&Market=...",
            // because UrlEncode turns the space into '+'.
            bool allEmpty = false;
            // The whole criteria wrapper is checked before each member, so a missing criteria
            // object or an empty member leaves its parameter out of the link entirely.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                hyperLink.Append(allEmpty?'?':'&');
                // Values are formatted with ToString and URL-encoded before they are appended, so
                // keywords holding '&', '=' or spaces stay within their own parameter.
                hyperLink.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.AllWords2Search)));
                allEmpty = false;
            }
            // Type is converted with Convert.ToString and then encoded, so the link carries its
            // text form.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Type.HasValue)
            {
                hyperLink.Append(allEmpty?'?':'&');
                hyperLink.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Type)));
                allEmpty = false;
            }
            // Market is the last parameter and follows the same '&' rule.
            if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Market.HasValue)
            {
                hyperLink.Append(allEmpty?'?':'&');
                hyperLink.AppendFormat("Market={0}", HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Market)));
                allEmpty = false;
            }
            retVal = hyperLink.ToString();
            return retVal;
        }


        /// <summary>
        /// Returns hyper link.</summary>

        protected override string GetHyperLink()
        {
            string retVal = null;
            // A link is produced only when a model exists and it was initialized through Index.
            // Any other init action, or a null model, gives null.
            if (this.Model != null && this.Model.InitAction == AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionInitActionEnum.Index)
            {
                retVal = GetIndexHyperLink();
            }
            return retVal;
        }

        /// <summary>
        /// Returns screen id for the current screen.</summary>

        protected override string GetPageId()
        {
            string retVal = null;
            if (this.Model != null)
            {
                // With a model, only CurrentPerspective0 yields the id and any other perspective
                // yields null.
                if (this.Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionPerspectiveEnum.CurrentPerspective0)
                {
                    retVal = "24000088";
                }
            }
            else
            {
                // A missing model still yields the same id, unlike GetPackageId, which returns
                // null in that case.
                retVal = "24000088";
            }
            return retVal;
        }

        /// <summary>
        /// Returns package id for the current screen</summary>

        protected override string GetPackageId()
        {
            string retVal = null;
            // Both a model and CurrentPerspective0 are required here, so a null model gives a null
            // package id.
            if (this.Model != null && this.Model.CurrentPerspective == AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionPerspectiveEnum.CurrentPerspective0)
            {
                retVal = "store.24000088";
            }
            return retVal;
        }



                /// <summary>
                /// The action answers GET requests only.
                /// </summary>
                [AcceptVerbs(HttpVerbs.Get)]
        /// <summary>
        /// Method resolves action 'AddToCart'.</summary>

        // GET:
        public ActionResult AddToCart(Nullable<long> offerId)
        {
                        // The bound offerId is kept in a field so that
                        // ProcessAddToCartBoundArguments and AddToCartInternal can read it. It
                        // stays null when the request carries no offerId.
                        _addToCartOfferId =    offerId;


            // Bound arguments are processed and the context URL refreshed only when model storage
            // is enabled. Otherwise the action goes straight to the meta action checks.
            if (ModelStorageEnabled)
            {
                ProcessAddToCartBoundArguments();

                //Refresh current context URL (not update browser URL because of ExecuteInitOnSameView call later)
                UpdateCurrentContextUrl();
            }

            // EmptyResult is the default, so an Ajax request whose before-action check fails gets
            // an empty response.
            ActionResult retVal = new EmptyResult();
            if (ExecuteBeforeActionMetaAction("AddToCart"))
            {
                // The after-action meta step runs only when the before step succeeded, and only
                // after AddToCartInternal has produced its result.
                retVal = AddToCartInternal();
                ExecuteAfterActionMetaAction("AddToCart");
            }
            else
            {
                // A failure message is recorded. Non-Ajax requests then re-render the current view
                // with its elements initialized, and no AddToCart logic runs.
                AddExecuteBeforeActionFailedMessage("AddToCart");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    retVal = View(this.ViewName, this.Model);
                }
            }
            return retVal;
        }
        /// <summary>
        /// Custom implementation of the method 'AddToCart'.</summary>
        protected virtual ActionResult AddToCartInternal()
        {
            // Elements and view actions are initialized before the current view is rendered with
            // the existing model.
            InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        /// <summary>
        /// Mirrors current arguments to _addToCart fields.</summary>
        protected virtual void ProcessAddToCartBoundArguments()
        {
        }




        /// <summary>
        /// Gets model data for the method 'InitOfferSelectionModel'.</summary>

        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, no service call, model fill or page name
            // update happens and the model keeps its current state. Otherwise the page name is set
            // from the screen label, with "Offer Search" as the given default text, after
            // FillModel.
            if (!this.AvoidCallingInitTransaction)
            {
                AlneDex.ZalvaRo.Services.Contracts.Store.InitOfferSelectionModelResponseMessage resp = null;
                //Create proxy
                using (AlneDex.ZalvaRo.Services.Contracts.Store.StoreServiceClient proxy = new AlneDex.ZalvaRo.Services.Contracts.Store.StoreServiceClient())
                {
                    // The request starts from the current user context, and
                    // FillInitModelRequestMessage adds the init action name before the call.
                    AlneDex.ZalvaRo.Services.Contracts.Store.InitOfferSelectionModelRequestMessage req = new AlneDex.ZalvaRo.Services.Contracts.Store.InitOfferSelectionModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(req);
                    // The proxy is disposed when the using block ends, so FillModel works only
                    // from the returned response.
                    resp = proxy.InitOfferSelectionModel(req);
                }

                //FillModel
                FillModel(resp);

                //Fill page name
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Offer Search"));
            }
        }
        /// <summary>
        /// Mirrors service response parameteters to model.</summary>

        protected virtual void FillModel(AlneDex.ZalvaRo.Services.Contracts.Store.InitOfferSelectionModelResponseMessage resp)
        {
            //from OffersFiltered to OffersFiltered
            if (resp.OffersFiltered != null && resp.OffersFiltered.Count > 0)
            {
                // Each collection is passed through Transform together with the model's current
                // value. A null or empty collection in the response leaves the model member as it
                // was. OriginalValue is then set to the newly assigned value.
                this.Model.OffersFiltered.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.OffersFiltered.Value, resp.OffersFiltered);
                this.Model.OffersFiltered.OriginalValue = this.Model.OffersFiltered.Value;
            }
             
            //from OfferTypes to OfferTypes
            if (resp.OfferTypes != null && resp.OfferTypes.Count > 0)
            {
                this.Model.OfferTypes.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.OfferTypes.Value, resp.OfferTypes);
                this.Model.OfferTypes.OriginalValue = this.Model.OfferTypes.Value;
            }
             
            //from CatalogTargetTypes to CatalogTargetTypes
            if (resp.CatalogTargetTypes != null && resp.CatalogTargetTypes.Count > 0)
            {
                this.Model.CatalogTargetTypes.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.CatalogTargetTypes.Value, resp.CatalogTargetTypes);
                this.Model.CatalogTargetTypes.OriginalValue = this.Model.CatalogTargetTypes.Value;
            }
             
            //from PriceListItems to PriceListItems
            if (resp.PriceListItems != null && resp.PriceListItems.Count > 0)
            {
                this.Model.PriceListItems.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.PriceListItems.Value, resp.PriceListItems);
                this.Model.PriceListItems.OriginalValue = this.Model.PriceListItems.Value;
            }
             
            //from ItemsCount to ItemsCount
            if (resp.ItemsCount.HasValue)
            {
                // ItemsCount is copied only when the response has a value, so a null count keeps
                // the earlier model value.
                this.Model.ItemsCount.Value = resp.ItemsCount;
                this.Model.ItemsCount.OriginalValue = this.Model.ItemsCount.Value;
            }
             
            //from SearchCriteria to SearchCriteria
            if (resp.SearchCriteria != null)
            {
                // SearchCriteria is copied whenever it is non-null, with no count check, because
                // it is a single object and not a collection.
                this.Model.SearchCriteria.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria);
                this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
            }
             
            //from BillingItems to BillingItems
            if (resp.BillingItems != null && resp.BillingItems.Count > 0)
            {
                this.Model.BillingItems.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.BillingItems.Value, resp.BillingItems);
                this.Model.BillingItems.OriginalValue = this.Model.BillingItems.Value;
            }
             
            //from AvailableMarkets to AvailableMarkets
            if (resp.AvailableMarkets != null && resp.AvailableMarkets.Count > 0)
            {
                this.Model.AvailableMarkets.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.AvailableMarkets.Value, resp.AvailableMarkets);
                this.Model.AvailableMarkets.OriginalValue = this.Model.AvailableMarkets.Value;
            }
            //from InactiveOffers to InactiveOffers
            if (resp.InactiveOffers != null && resp.InactiveOffers.Count > 0)
            {
                // Unlike the other members, no Transform is used here. A new NodeBase replaces the
                // old value, and OriginalValue is assigned before the loop adds any children.
                this.Model.InactiveOffers.Value = new NodeBase<StringValueNode>();
                this.Model.InactiveOffers.OriginalValue = this.Model.InactiveOffers.Value;
                // Each string becomes one StringValueNode child, in the order of the response
                // items.
                foreach (string item in resp.InactiveOffers.Items)
                    this.Model.InactiveOffers.Value.AddChildNode(new StringValueNode(item));
            }

            //Call the OnAfterFillModel function only after all initialization is done.
            OnAfterFillModel();
        }
        /// <summary>
        /// Mirrors model parameters to service request.</summary>

        protected virtual void FillInitModelRequestMessage(AlneDex.ZalvaRo.Services.Contracts.Store.InitOfferSelectionModelRequestMessage req)
        {
            // Only the Index init action writes ControllerInitActionName, which becomes "Index".
            // For other actions the request field is left as the constructor set it.
            if (this.Model.InitAction == AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionInitActionEnum.Index)
            {
                req.ControllerInitActionName = (AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionInitActionEnum.Index).ToString();
            }
        }

        
        /// <summary>
        /// Enumerator with toolbar icon names.</summary>
        protected enum ToolBarEnum
        {
            Back,
            CheckOut,
            ClosePopUp,
        }



        /// <summary>
        /// Default constructor</summary>
        protected OfferSelectionControllerGenerated()
            : base()
        {
        }
    }
}
