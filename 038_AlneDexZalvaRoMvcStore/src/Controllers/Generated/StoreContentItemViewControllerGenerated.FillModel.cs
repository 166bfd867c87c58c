/*
 * Copies data from an init response into the view model's value nodes, builds the init request for
 * the View action, and supplies helpers for the multilanguage selector. FillModel works through
 * four response fields in turn; each one it copies sets the node's Value and then OriginalValue to
 * that same result, so right after filling the two agree. Fields that are null, or empty
 * collections, leave the model's existing node untouched. The OnAfterFillModel hook runs at the
 * end either way.
 */
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class StoreContentItemViewControllerGenerated :
        ZalvaRoControllerBase<StoreContentItemViewModel>
    {
        /// <summary>
        /// Fills model with data from InitStoreContentItemViewModelResponseMessage before rendering
        /// </summary>
        /// <param name="resp"></param>
        protected virtual void FillModel(InitStoreContentItemViewModelResponseMessage resp)
        {
            // A null item skips the whole block, so the model keeps whatever ContentItemtoView
            // already held.
            if (resp.ContentItemtoView != null)
            {
                // Transform receives both the current model value and the response item, and its
                // result replaces Value.
                Model.ContentItemtoView.Value = AlneDex.Mvc.Marketplace.Common.Models.CommonModelsAdapter
                                                               .Transform(Model.ContentItemtoView.Value, resp.ContentItemtoView);
                
                // OriginalValue is assigned after Value, so it takes the transformed result rather
                // than the earlier model value.
                Model.ContentItemtoView.OriginalValue = Model.ContentItemtoView.Value;
            }
            
            // ByTarget is nullable here; without a value the model's ByTarget node is left as it
            // was.
            if (resp.ByTarget.HasValue)
            {
                Model.ByTarget.Value = resp.ByTarget;
                
                Model.ByTarget.OriginalValue = Model.ByTarget.Value;
            }
            
            // An empty list is handled like null: a response with zero markets leaves the existing
            // markets in place instead of clearing them.
            if (resp.AssociatedMarkets != null
                && resp.AssociatedMarkets.Count > 0)
            {
                Model.AssociatedMarkets.Value = AlneDex.Mvc.Marketplace.References.Models.ReferencesModelsAdapter
                                                               .Transform(Model.AssociatedMarkets.Value, resp.AssociatedMarkets);
                
                Model.AssociatedMarkets.OriginalValue = Model.AssociatedMarkets.Value;
            }
            
            if (resp.AssociatedOffers != null
                && resp.AssociatedOffers.Count > 0)
            {
                Model.AssociatedOffers.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter
                                                               .Transform(Model.AssociatedOffers.Value, resp.AssociatedOffers);
                
                Model.AssociatedOffers.OriginalValue = Model.AssociatedOffers.Value;
            }
            
            // Runs after every node has been handled, even when the response filled none of them.
            OnAfterFillModel();
        }


        /// <summary>
        /// Fills the request message before calling InitModel operation
        /// </summary>
        /// <param name="req"></param>
        protected virtual void FillInitModelRequestMessage(InitStoreContentItemViewModelRequestMessage req)
        {
            // For any other init action the request is left exactly as it was passed in.
            if (Model.InitAction == StoreContentItemViewInitActionEnum.View)
            {
                req.Code = _viewCode;
                req.Name = _viewName;
                // The action is sent as the enum member's name string.
                req.ControllerInitActionName = StoreContentItemViewInitActionEnum.View.ToString();
            }
        }

        /// <summary>
        /// Return selected multilanguage item node
        /// </summary>
        /// <returns></returns>
        private INode GetMultiLanguageItemSelectNodeOption()
        {
            // Returns the node itself rather than its value, so callers can also check HasValue.
            return Model.MultiLanguageSelected;
        }

        /// <summary>
        /// Returns the choosed multilanguage option
        /// </summary>
        /// <param name="itemMultiLanguageSelect">The multilanguage item select</param>
        /// <returns>MVCViewOption</returns>
        private MVCViewOption GetMultiLanguageItemSelectOption(StringValueNode itemMultiLanguageSelect)
        {
            // Selected is true only when the model has a selection and it equals this item's
            // value; with no selection, no option is marked selected.
            return new MVCViewOption
            {
                Text = itemMultiLanguageSelect,
                Value = itemMultiLanguageSelect,
                Selected = Model.MultiLanguageSelected.HasValue &&
                           Model.MultiLanguageSelected.Value.Equals(itemMultiLanguageSelect.Value)
            };
        }

        /// <summary>
        /// Toolbar items enum
        /// </summary>
        protected enum ToolBarEnum
        {
            Back,

            Update,

            ClosePopUp
        }
    }
}
