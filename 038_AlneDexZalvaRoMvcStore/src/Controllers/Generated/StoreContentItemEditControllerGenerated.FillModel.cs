/*
 * Copies the data from the service's init response into the controller's edit model, one property
 * at a time, and then calls OnAfterFillModel. Each model property has a Value and an
 * OriginalValue, and OriginalValue is set to the new Value as soon as that property is filled.
 * Lists of full objects go through a model adapter's Transform method. Id selection lists are
 * rebuilt as a new tree root with one Int64ValueNode child per id. Any property whose response
 * field is null, empty or without a value keeps what the model already held.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    
    
    public abstract partial class StoreContentItemEditControllerGenerated : global::AlneDex.ZalvaRo.Mvc.ZalvaRoControllerBase<global::AlneDex.ZalvaRo.Mvc.Store.Models.StoreContentItemEditModel>
    {
        /// <summary>
        /// This method allows to fill the model with data.
        /// </summary>
        protected virtual void FillModel(global::AlneDex.ZalvaRo.Services.Contracts.Store.InitStoreContentItemEditModelResponseMessage resp)
        {
            // Only null is checked here, with no Count test as for the lists below, so any
            // non-null item is transformed.
            if (resp.ContentItemtoSave != null)
            {
                // Transform gets the model's current value along with the response data, and its
                // result becomes the new Value.
                this.Model.ContentItemtoSave.Value = global::AlneDex.Mvc.Marketplace.Common.Models.CommonModelsAdapter.Transform(this.Model.ContentItemtoSave.Value, resp.ContentItemtoSave);
                // OriginalValue now matches the value as loaded, which gives later code a baseline
                // to compare edits against.
                this.Model.ContentItemtoSave.OriginalValue = this.Model.ContentItemtoSave.Value;
            }
            // Because of the Count > 0 test, an empty Targets list in the response leaves the
            // model's existing Targets unchanged instead of clearing them. The same rule holds for
            // every list below.
            if ((resp.Targets != null)
                        && (resp.Targets.Count > 0))
            {
                this.Model.Targets.Value = global::AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.Targets.Value, resp.Targets);
                this.Model.Targets.OriginalValue = this.Model.Targets.Value;
            }
            if ((resp.Markets != null)
                        && (resp.Markets.Count > 0))
            {
                // Markets use the references adapter, while targets and offers use the catalogs
                // adapter.
                this.Model.Markets.Value = global::AlneDex.Mvc.Marketplace.References.Models.ReferencesModelsAdapter.Transform(this.Model.Markets.Value, resp.Markets);
                this.Model.Markets.OriginalValue = this.Model.Markets.Value;
            }
            if ((resp.Offers != null)
                        && (resp.Offers.Count > 0))
            {
                this.Model.Offers.Value = global::AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.Offers.Value, resp.Offers);
                this.Model.Offers.OriginalValue = this.Model.Offers.Value;
            }
            // AssociatedTarget is a nullable value. It is copied directly with no adapter, and
            // only when the response has a value, so a null from the service never overwrites a
            // target already in the model.
            if (resp.AssociatedTarget.HasValue)
            {
                this.Model.AssociatedTarget.Value = resp.AssociatedTarget;
                this.Model.AssociatedTarget.OriginalValue = this.Model.AssociatedTarget.Value;
            }
            if ((resp.AssociatedMarkets != null)
                        && (resp.AssociatedMarkets.Count > 0))
            {
                this.Model.AssociatedMarkets.Value = global::AlneDex.Mvc.Marketplace.References.Models.ReferencesModelsAdapter.Transform(this.Model.AssociatedMarkets.Value, resp.AssociatedMarkets);
                this.Model.AssociatedMarkets.OriginalValue = this.Model.AssociatedMarkets.Value;
            }
            if ((resp.AssociatedOffers != null)
                        && (resp.AssociatedOffers.Count > 0))
            {
                this.Model.AssociatedOffers.Value = global::AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.AssociatedOffers.Value, resp.AssociatedOffers);
                this.Model.AssociatedOffers.OriginalValue = this.Model.AssociatedOffers.Value;
            }
            if ((resp.SelectedMarkets != null)
                        && (resp.SelectedMarkets.Count > 0))
            {
                // A new empty root replaces any tree the model held before, so ids from an earlier
                // fill are not kept.
                this.Model.SelectedMarkets.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                // OriginalValue is assigned the root right after it is created, before the loop
                // below adds children to it.
                this.Model.SelectedMarkets.OriginalValue = this.Model.SelectedMarkets.Value;
                // Each id becomes one child node, in the order Items yields them. For example, ids
                // 5 and 9 give a root with two Int64ValueNode children holding 5 and then 9.
                foreach (var _item in resp.SelectedMarkets.Items)
                {
                    this.Model.SelectedMarkets.Value.AddChildNode(new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(_item));
                }
            }
            if ((resp.SelectedOffers != null)
                        && (resp.SelectedOffers.Count > 0))
            {
                // Offer selections are rebuilt in the same way as market selections: new root,
                // baseline set, one child per id.
                this.Model.SelectedOffers.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                this.Model.SelectedOffers.OriginalValue = this.Model.SelectedOffers.Value;
                foreach (var _item in resp.SelectedOffers.Items)
                {
                    this.Model.SelectedOffers.Value.AddChildNode(new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(_item));
                }
            }
            if ((resp.MarketRefSearchResults != null)
                        && (resp.MarketRefSearchResults.Count > 0))
            {
                this.Model.MarketRefSearchResults.Value = global::AlneDex.Mvc.Marketplace.References.Models.ReferencesModelsAdapter.Transform(this.Model.MarketRefSearchResults.Value, resp.MarketRefSearchResults);
                this.Model.MarketRefSearchResults.OriginalValue = this.Model.MarketRefSearchResults.Value;
            }
            if ((resp.MarketRefSearchResultsSelection != null)
                        && (resp.MarketRefSearchResultsSelection.Count > 0))
            {
                // The market search selection follows the same rebuild pattern, and ids from any
                // earlier selection tree are discarded.
                this.Model.MarketRefSearchResultsSelection.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                this.Model.MarketRefSearchResultsSelection.OriginalValue = this.Model.MarketRefSearchResultsSelection.Value;
                foreach (var _item in resp.MarketRefSearchResultsSelection.Items)
                {
                    this.Model.MarketRefSearchResultsSelection.Value.AddChildNode(new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(_item));
                }
            }
            if ((resp.OfferRefSearchResults != null)
                        && (resp.OfferRefSearchResults.Count > 0))
            {
                // The offer search results are a full object list, so they go through the catalogs
                // adapter instead of being turned into id nodes.
                this.Model.OfferRefSearchResults.Value = global::AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(this.Model.OfferRefSearchResults.Value, resp.OfferRefSearchResults);
                this.Model.OfferRefSearchResults.OriginalValue = this.Model.OfferRefSearchResults.Value;
            }
            if ((resp.OfferRefSearchResultsSelection != null)
                        && (resp.OfferRefSearchResultsSelection.Count > 0))
            {
                // The offer search selection is rebuilt last, using the same new-root pattern.
                this.Model.OfferRefSearchResultsSelection.Value = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                this.Model.OfferRefSearchResultsSelection.OriginalValue = this.Model.OfferRefSearchResultsSelection.Value;
                foreach (var _item in resp.OfferRefSearchResultsSelection.Items)
                {
                    this.Model.OfferRefSearchResultsSelection.Value.AddChildNode(new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(_item));
                }
            }
            // OnAfterFillModel runs once, after every property has been handled, so an override
            // sees the finished model. It also runs when the response filled nothing at all.
            this.OnAfterFillModel();
        }
    }
}
#pragma warning restore 1591
