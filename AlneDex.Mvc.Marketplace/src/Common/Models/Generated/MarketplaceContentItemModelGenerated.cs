using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Catalogs.Models;

namespace AlneDex.Mvc.Marketplace.Common.Models.Generated
{
    /// <summary>
    /// A content item of the marketplace's store front: its code, name, description, HTML code and
    /// target, and whether it is shown by offer and/or by market.
    /// </summary>
    [Serializable]
    public abstract class MarketplaceContentItemModelGenerated : MVCModelBase
    {
        protected MarketplaceContentItemModelGenerated()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            AddChildNode(HTMLCode = new MultiLanguageStringValueNode());
            AddChildNode(Target = new CatalogTargetTypeValueNode());
            AddChildNode(ByOffer = new BooleanValueNode());
            AddChildNode(ByMarket = new BooleanValueNode());
            AddChildNode(MarketIds = new Int64ValueNodeCollection());
            AddChildNode(OfferIds = new Int64ValueNodeCollection());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual MultiLanguageStringValueNode HTMLCode { get; protected set; }
        public virtual CatalogTargetTypeValueNode Target { get; protected set; }
        public virtual BooleanValueNode ByOffer { get; protected set; }
        public virtual BooleanValueNode ByMarket { get; protected set; }
        /// <summary>The markets the item is shown in (when ByMarket).</summary>
        public virtual Int64ValueNodeCollection MarketIds { get; protected set; }
        /// <summary>The offers the item is shown with (when ByOffer).</summary>
        public virtual Int64ValueNodeCollection OfferIds { get; protected set; }
    }
}
