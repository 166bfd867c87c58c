/*
 * Edits a store content item and answers each form action with an HTML fragment or a redirect
 * script, always returning an EmptyResult. FillModel adapts the model to the current perspective:
 * Update decodes the stored HTML for the editor, and Copy clears the item's identity. It then
 * fills in any missing collections. The save actions go through SaveContentItem, which checks the
 * item, persists it, clears the content zone caches and adds a message, before the caller writes a
 * redirect. The other actions toggle or remove market and offer targets, open an offer search
 * dialog or re-render parts of the page, and they all share this.Model. Each render helper calls
 * its Initialize method before rendering the matching element field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Threading;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.Mvc;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Web.UI.WebControls;
using System.Net;
using System.Web.Mvc.Html;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.ZalvaRo.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common.Models;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;




namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    public class StoreContentItemEditController : StoreContentItemEditControllerGenerated
    {

        /// <summary>
        /// The base call runs first so the model already holds the response data before the
        /// perspective-specific changes and the defaults below are applied.
        /// </summary>
        protected override void FillModel(InitStoreContentItemEditModelResponseMessage resp)
        {
            base.FillModel(resp);

            switch (this.Model.CurrentPerspective)
            {
                case StoreContentItemEditPerspectiveEnum.Update:
                    {
                        // For Update, each language's stored HTML is put back into editor form:
                        // archive links are decoded and then HTML entities are decoded, reversing
                        // the link encoding that SaveContentItem applies before persisting.
                        foreach (LocalizedStringValueNode _htmlCode in this.Model.ContentItemtoSave.Value.HTMLCode.GetAllValues())
                        {
                            _htmlCode.Value = MVCViewTinyMCEScript.decodeArquiveLinks(_htmlCode.Value);
                            _htmlCode.Value = System.Net.WebUtility.HtmlDecode(_htmlCode.Value);
                        }

                        break;
                    }
                // For Copy, the loaded item is marked new and its code and name are blanked, so
                // the next save creates a separate item instead of overwriting the source.
                case StoreContentItemEditPerspectiveEnum.Copy:
                    {
                        this.PrepareToCopy();
                        break;
                    }
            }

            if (this.Model.ContentItemtoSave == null || this.Model.ContentItemtoSave.Value == null)
            {
                this.Model.ContentItemtoSave.Value = new MarketplaceContentItemModel();
            }

            // The defaults from here down give each node collection an empty list, so that
            // SaveContentItem and the remove handlers can clear and iterate them without meeting a
            // null value.
            if (this.Model.ContentItemtoSave.Value.MarketIds.Value == null)
            {
                this.Model.ContentItemtoSave.Value.MarketIds.Value = new NodeBase<Int64ValueNode>();
            }

            if (this.Model.ContentItemtoSave.Value.OfferIds.Value == null)
            {
                this.Model.ContentItemtoSave.Value.OfferIds.Value = new NodeBase<Int64ValueNode>();
            }

            // When no target has been chosen yet, the association target starts as Country.
            if (!this.Model.AssociatedTarget.Value.HasValue)
            {
                this.Model.AssociatedTarget.Value = CatalogTargetTypeDataContract.Country;
            }

            if (this.Model.AssociatedMarkets.Value == null)
            {
                this.Model.AssociatedMarkets.Value = new NodeBase<AlneDex.Mvc.Marketplace.References.Models.MarketRefModelValueNode>();
            }

            if (this.Model.AssociatedOffers.Value == null)
            {
                this.Model.AssociatedOffers.Value = new NodeBase<AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode>();
            }

            if (this.Model.SelectedMarkets.Value == null)
            {
                this.Model.SelectedMarkets.Value = new NodeBase<Int64ValueNode>();
            }

            if (this.Model.SelectedOffers.Value == null)
            {
                this.Model.SelectedOffers.Value = new NodeBase<Int64ValueNode>();
            }

        }

        #region CommandMethods

        /// <summary>
        /// When the save succeeds, this writes a redirect to this controller's Update action, keyed
        /// by the saved code and name, so the page reloads showing the stored item. When it fails,
        /// nothing is written and only the messages added by SaveContentItem reach the user.
        /// </summary>
        protected override ActionResult SaveInternal(FormCollection frmData)
        {
            if (this.SaveContentItem())
            {
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRedirectToAction(
                        htmlWriter,
                        "Store",
                        "StoreContentItemEdit",
                        "Update",
                        new Dictionary<string, object>() 
                        { 
                            {
                                "code",
                                this.Model.ContentItemtoSave.Value.Code.Value
                            }
                            ,
                            {
                                "name",
                                this.Model.ContentItemtoSave.Value.Name.Value
                            }
                        },
                        false);
                }
            }

            return new EmptyResult();
        }

        /// <summary>
        /// This works like SaveInternal, but after a successful save it redirects to the content
        /// item management index instead of reopening the editor.
        /// </summary>
        protected override ActionResult SaveAndReturnInternal(FormCollection frmData)
        {
            if (this.SaveContentItem() && this.Model.ContentItemtoSave.Value.Code.HasValue)
            {
                using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
                {
                    this.WriteRedirectToAction(
                        htmlWriter,
                        "Store",
                        "StoreContentItemManagement",
                        "Index",
                        null,
                        false);
                }
            }

            return new EmptyResult();
        }

        protected override ActionResult CreateInternal()
        {
            // A non-empty CreateCode means a create is based on an existing item, so the
            // perspective is set to Copy before base.CreateInternal runs.
            if (!String.IsNullOrEmpty(this.CreateCode))
            {
                this.Model.CurrentPerspective = StoreContentItemEditPerspectiveEnum.Copy;
            }

            return base.CreateInternal();
        }

        #endregion

        #region Commands

        /// <summary>
        /// Returns true only when the item was persisted. The checks run in order: a code must be
        /// present, at least one English HTML value must exist, and no other item may share the
        /// code and name. Each failure adds a warning and returns false, so with code "X" and only
        /// French text the result is false with the default-language warning.
        /// </summary>
        private Boolean SaveContentItem()
        {
            Boolean sucess = false;
            
            if (this.Model.ContentItemtoSave.Value.Code.HasValue)
            {
                // The combined HTMLCode value is HTML-decoded once before the per-language loop
                // handles each individual value.
                this.Model.ContentItemtoSave.Value.HTMLCode.Value = System.Net.WebUtility.HtmlDecode(this.Model.ContentItemtoSave.Value.HTMLCode.Value);

                Boolean enLanguageReq = false;

                foreach (LocalizedStringValueNode _htmlCode in this.Model.ContentItemtoSave.Value.HTMLCode.GetAllValues())
                {
                    // Archive links are encoded first and then the entities are decoded, so the
                    // stored text holds raw markup with encoded links.
                    _htmlCode.Value = MVCViewTinyMCEScript.encodeArquiveLinks(_htmlCode.Value);
                    _htmlCode.Value = System.Net.WebUtility.HtmlDecode(_htmlCode.Value);

                    // Any one non-empty value whose language is "en" is enough to pass the
                    // default-language check.
                    if(_htmlCode.HasValue && ( _htmlCode.Language == "en" ))
                        enLanguageReq = true;
                }

                if (enLanguageReq)
                {
                    Boolean alreadyExists = false;
                    Boolean sameContentItem = false;

                    // Looks up an item by code and name. A non-null QueryResult means a match
                    // exists, and the match is allowed only when it has this item's Id. For
                    // example, editing Id 5 and finding Id 5 passes, while finding Id 9 is a
                    // conflict.
                    using (CommonServiceClient commonService = new CommonServiceClient())
                    {
                        GetMarketplaceContentItemByCodeByNameRequestMessage request = new GetMarketplaceContentItemByCodeByNameRequestMessage(this.CurrentUserContext);
                        request.MarketplaceContentItemCode = this.Model.ContentItemtoSave.Value.Code.Value;
                        request.MarketplaceContentItemName = this.Model.ContentItemtoSave.Value.Name.Value;

                        GetMarketplaceContentItemByCodeByNameResponseMessage response = commonService.GetMarketplaceContentItemByCodeByName(request);

                        alreadyExists = response.QueryResult != null;

                        if (alreadyExists)
                        {
                            Int64? currentId = this.Model.ContentItemtoSave.Value.Id.Value;
                            sameContentItem = currentId == response.QueryResult.Id;
                        }
                    }

                    // The model is written only when there is no match or the match is this same
                    // item.
                    if (!alreadyExists || sameContentItem)
                    {

                        this.Model.ContentItemtoSave.Value.Target.Value = this.Model.AssociatedTarget.Value;

                        // The market id list is cleared before it is rebuilt, so markets removed
                        // from the association do not survive in the saved item. It is filled from
                        // AssociatedMarkets only when ByMarket is set.
                        this.Model.ContentItemtoSave.Value.MarketIds.Value.ClearChildNodes();

                        Boolean? byMarket = this.Model.ContentItemtoSave.Value.ByMarket.Value;

                        if (byMarket.Value)
                        {
                            foreach (var market in this.Model.AssociatedMarkets.Value)
                            {
                                this.Model.ContentItemtoSave.Value.MarketIds.Value.AddChildNode(market.Value.Id);
                            }
                        }

                        // The offer id list is rebuilt the same way, filled only when ByOffer is
                        // set.
                        this.Model.ContentItemtoSave.Value.OfferIds.Value.ClearChildNodes();

                        if (this.Model.ContentItemtoSave.Value.ByOffer.Value.Value)
                        {
                            foreach (var offer in this.Model.AssociatedOffers.Value)
                            {
                                this.Model.ContentItemtoSave.Value.OfferIds.Value.AddChildNode(offer.Value.Id);
                            }
                        }

                        // Persist receives the same default language code that the English content
                        // check above uses.
                        this.Model.ContentItemtoSave.Value.Persist("en");

                        // The local content zone cache is cleared at once. The other cache
                        // instances, identified by the cache's assembly-qualified type name, are
                        // invalidated on a thread-pool thread so the request does not wait for
                        // them.
                        ContentZoneCache.Instance.ClearCache();

                        System.Threading.ThreadPool.QueueUserWorkItem(param0 =>
                        {
                            CacheInvalidationManager.InvalidateAllCacheInstances("Fenlalio.CommonLibrary.Caching.ContentZoneCache, Fenlalio.CommonLibrary.Common", null);
                        });

                        // The success message is added here. Both redirecting callers depend on
                        // sucess becoming true after it.
                        this.AddMessageToPanel(
                            MessageType.Success,
                            this.BuildEntitiesSuccessMessages(
                                "CommonLibrary.Common.ContentItem",
                                "Content Item",
                                CommonLibraryEntity.ContentItem));

                        sucess = true;
                    }
                    else
                    {
                        // A code and name pair already used by another item leaves sucess false,
                        // so neither caller redirects.
                        this.AddMessageToPanel(
                            MessageType.Warning,
                            CommonLibrarySentences.CommonMessages.ContentItemCodeAlreadyExists.Value);
                    }
                }
                else
                {
                    this.ShowResultMessage(
                            MessageType.Warning,
                            "Fill the Content Item Definition for the default language: en",
                            "Content Item");
                }
            }
            else
            {
                this.ShowResultMessage(
                       MessageType.Warning,
                       "Fill the Content Item Code",
                       "Content Item");
            }

            return sucess;
        }
        

        #endregion

        #region Open Botton

        protected override ActionResult UpdateOffersInternal(FormCollection frmData)
        {
            // The button is created only to host the trigger. Rendering the trigger writes a
            // script that opens the OfferSearchSupport index in the "OfferSearch" modal dialog.
            MVCViewElement mvcViewElement = new MVCViewButton(null)
            {
                Controller = this
            };


            // WrapWithScriptTags makes the fragment a complete script block that the page can
            // insert directly.
            MVCViewElementOpenNewModalSupportViewTrigger trigger = new MVCViewElementOpenNewModalSupportViewTrigger()
            {
                AreaName = "Store",
                ControllerName = "OfferSearchSupport",
                ActionName = "Index",
                ModalDialogId = "OfferSearch",
                ShowTitle = true,
                ModalClose = true,
                IframeScrollBar = true,
                ScrollBar = false,
                EscClose = false,
                WrapWithScriptTags = true
            };


            using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
            {
                trigger.Render(mvcViewElement, htmlWriter, null);
            }

            return new EmptyResult();
        }

        #endregion

        #region Save As New

        /// <summary>
        /// Save as new persists nothing. It switches to Copy, blanks the code and name, and
        /// re-renders only those two fields so the user can enter a new identity before saving.
        /// </summary>
        protected override ActionResult SaveAsNewInternal(FormCollection frmData)
        {
            base.Model.CurrentPerspective = StoreContentItemEditPerspectiveEnum.Copy;

            this.PrepareToCopy();

            // Each element has to be initialized before its field is rendered, so that it reflects
            // the code and name just cleared.
            this.InitializeCodeElement();

            this.InitializeNameGenElement();

            using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
            {
                _txtCode.Render(htmlWriter);

                _txtNameGen.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        private void PrepareToCopy()
        {
            // MarkNew comes before the code and name are cleared, and both steps are shared by the
            // Copy branch of FillModel and by SaveAsNewInternal.
            this.Model.ContentItemtoSave.Value.MarkNew();

            this.Model.ContentItemtoSave.Value.Code.Value = String.Empty;
            this.Model.ContentItemtoSave.Value.Name.Value = String.Empty;
        }

        #endregion

        #region Select Market Area & Offer Area

        protected override ActionResult SelectContentItemByMarketInternal()
        {
            // Toggles whether the item targets specific markets, then re-renders the market filter
            // section so it shows the new state.
            base.Model.ContentItemtoSave.Value.ByMarket.Value = !base.Model.ContentItemtoSave.Value.ByMarket.Value;

            this.InitializeFiltersMarketTableElement();

            using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
            {
                _fdsFiltersTblMarketTable.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        protected override ActionResult SelectContentItemByOfferInternal()
        {
            // Toggles whether the item targets specific offers, then re-renders the offer filter
            // section in the same way.
            base.Model.ContentItemtoSave.Value.ByOffer.Value = !base.Model.ContentItemtoSave.Value.ByOffer.Value;

            this.InitializeFiltersOfferTableElement();

            using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
            {
                _fdsFiltersTblOfferTable.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        #endregion

        #region Grid Target Market

        protected override ActionResult ContentItemRemoveMarketInternal()
        {
            // Each selected id is matched to the associated market with the same Id, and that
            // market is removed. For example, with {3} selected and markets {1, 3} associated,
            // only market 1 remains.
            foreach (Int64ValueNode selMarket in base.Model.SelectedMarkets.Value)
            {
                AlneDex.Mvc.Marketplace.References.Models.MarketRefModelValueNode _targetMarket = base.Model.AssociatedMarkets.Value
                    .First(inList => inList.Value.Id.Value.Value == selMarket.Value.Value);

                if (_targetMarket != null)
                {
                    base.Model.AssociatedMarkets.Value.RemoveChildNode(_targetMarket);
                }
            }

            // The selection is cleared afterwards so it holds no ids of markets that are no longer
            // listed.
            base.Model.SelectedMarkets.Value.ClearChildNodes();

            this.RefreshMarketsGrid();

            return new EmptyResult();
        }


        #endregion

        #region Grid Target Offer

        protected override ActionResult ContentItemRemoveOfferInternal()
        {
            // Offers are removed by matching the selected ids against the associated offers' Ids,
            // in the same way as markets.
            foreach (Int64ValueNode selOffer in base.Model.SelectedOffers.Value)
            {
                AlneDex.Mvc.Marketplace.Catalogs.Models.OfferModelValueNode _targetOffer = base.Model.AssociatedOffers.Value
                    .First(inList => inList.Value.Id.Value.Value == selOffer.Value.Value);

                if (_targetOffer != null)
                {
                    base.Model.AssociatedOffers.Value.RemoveChildNode(_targetOffer);
                }
            }

            base.Model.SelectedOffers.Value.ClearChildNodes();

            this.RefreshOffersGrid();

            return new EmptyResult();
        }

        #endregion

        #region Refresh

        protected override ActionResult RefreshMarketsGridInternal()
        {
            // After the market grid, RefreshOffersInternal also runs, which empties the associated
            // offers and re-renders the filters, so changing the markets discards the current
            // offer choices. Both fragments go into the same response.
            this.InitializeTargetMarketGridElement();

            using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
            {
                _grdTargetMarketGrid.Render(htmlWriter);
            }

            this.RefreshOffersInternal();

            return new EmptyResult();
        }

        protected override ActionResult RefreshOffersGridInternal()
        {
            // Re-renders only the offer grid from the current AssociatedOffers, without touching
            // the filters.
            this.InitializeTargetOfferGridElement();

            using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
            {
                _grdTargetOfferGrid.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        private void ClearOfferFilter()
        {
            // The associated offers are cleared only when the list already has entries.
            if (this.Model.AssociatedOffers.Value.HasChildNodes)
            {
                this.Model.AssociatedOffers.Value.ClearChildNodes();
            }
        }

        private void RefreshFilters()
        {
            // The whole filters section is initialized and rendered, which covers both the market
            // and offer filter areas.
            this.InitializeFiltersElement();

            using (HtmlTextWriter htmlWriter = this.CreateHtmlTextWriter())
            {
                _fdsFilters.Render(htmlWriter);
            }
        }

        protected override ActionResult RefreshOffersInternal()
        {
            // The offers are cleared before the filters are rendered, so the re-rendered section
            // shows no associated offers.
            this.ClearOfferFilter();

            this.RefreshFilters();

            return new EmptyResult();
        }

        #endregion
    }
}
