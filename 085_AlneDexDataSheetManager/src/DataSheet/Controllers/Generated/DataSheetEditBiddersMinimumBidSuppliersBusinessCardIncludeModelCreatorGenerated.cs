/*
 * Embeds a company business-card view for one bidder row of the minimum-bid model. LoadModel
 * creates a CompanyBusinessCardsController that shares the parent controller's context. It keeps
 * one model key per row in a list on the parent model, so the included model can be found again by
 * row index. The included model is built and registered on first use. Then, on every load, the
 * row's card and the parent's card type and location are pushed into it, and the included
 * controller's lifecycle hooks run in order.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using System.Linq;
    
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Businesscards.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    

    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.Eauctions.Models;

    public class DataSheetEditBiddersMinimumBidSuppliersBusinessCardIncludeModelCreatorGenerated : IMVCIncludeModelCreator<CompanyBusinessCardsController, global::Fenlalio.CommonLibrary.MvcBase.Businesscards.Models.CompanyBusinessCardsModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetEditBiddersMinimumBidModel>
    {
        public DataSheetEditBiddersMinimumBidModel ParentModel { get; set; }
        
        public EAuctionBiddersMinimumBidModelValueNode Item { get; set; }
        
        /// <summary>
        /// Position of the bidder row; it also indexes the parent's list of include model keys.
        /// </summary>
        public int ItemIndex { get; set; }
        
        public DataSheetEditBiddersMinimumBidSuppliersBusinessCardIncludeModelCreatorGenerated(DataSheetEditBiddersMinimumBidModel parentModel, EAuctionBiddersMinimumBidModelValueNode item, int itemIndex)
        {
            this.ParentModel = parentModel;
            this.Item = item;
            this.ItemIndex = itemIndex;
        }

        public virtual void LoadModel(MVCViewInclude<CompanyBusinessCardsController, global::Fenlalio.CommonLibrary.MvcBase.Businesscards.Models.CompanyBusinessCardsModel, DataSheetEditBiddersMinimumBidModel> includeElement)
        {
            includeElement.IncludedController = new CompanyBusinessCardsController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // The key list is created lazily on the first row that is loaded.
            if (!ParentModel.SuppliersBusinessCardIncludeModelKey.HasValue)
            {
                ParentModel.SuppliersBusinessCardIncludeModelKey.Value = new NodeBase<StringValueNode>();
            }
            
            //is this a new item
            if(ParentModel.SuppliersBusinessCardIncludeModelKey.Value.ElementAtOrDefault(ItemIndex) == null)
            {
                // Pads any gap with empty nodes so the insert below lands at ItemIndex. For
                // example, with 2 keys and ItemIndex 4, nodes are added at 2 and 3, the count
                // becomes 4, and the next line inserts at 4.
                if(ItemIndex > ParentModel.SuppliersBusinessCardIncludeModelKey.Value.ChildNodesCount)
                {
                    var i = ParentModel.SuppliersBusinessCardIncludeModelKey.Value.ChildNodesCount;
                    while(ItemIndex > ParentModel.SuppliersBusinessCardIncludeModelKey.Value.ChildNodesCount)
                    {
                        ParentModel.SuppliersBusinessCardIncludeModelKey.Value.InsertChildNode(i++, new StringValueNode());
                    }
                }
                
                ParentModel.SuppliersBusinessCardIncludeModelKey.Value.InsertChildNode(ItemIndex, new StringValueNode());
            }

            // The key stored for this row is handed to the included controller, and the null check
            // below covers the case where it gives no model.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.SuppliersBusinessCardIncludeModelKey.Value[ItemIndex].Value);

            if (includeElement.IncludedController.Model == null)
            {
                // View runs with the init transaction and element initialization suppressed;
                // elements are initialized explicitly at the end of LoadModel.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                includeElement.IncludedController.View();

                this.InitIncludeModel(includeElement);

                // The new model is attached to the parent and prefixed with the include's client
                // id. Its key is then written back into the row's slot so the same model is found
                // on later loads.
                this.ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                
                ParentModel.SuppliersBusinessCardIncludeModelKey.Value[ItemIndex].Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // Enabled state follows the parent on every load, not only when the model is created.
            includeElement.IncludedController.Model.IsEnabled = this.ParentModel.IsEnabled;

            includeElement.IncludedController.Model.Card.SetAttributeValue(Item.Value.CompanyBusinessCard.Value, true, false);
            includeElement.IncludedController.Model.CardType.SetAttributeValue(ParentModel.SupplierBusinessCardType.Value, true, false);
            includeElement.IncludedController.Model.CardLocation.SetAttributeValue(ParentModel.SupplierBusinessCardLocation.Value, true, false);
            // The lifecycle steps run in order, binding and then element initialization, with the
            // cards table built between the before and after hooks.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();

            includeElement.IncludedController.InitializeCardsTableElement();
            
            includeElement.IncludedController.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Empty hook that runs after a new included model is built and before it is attached to
        /// the parent.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<CompanyBusinessCardsController, global::Fenlalio.CommonLibrary.MvcBase.Businesscards.Models.CompanyBusinessCardsModel, DataSheetEditBiddersMinimumBidModel> includeElement)
        {
        }
    }
}
