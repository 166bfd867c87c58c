using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Common.Models.Generated
{
    /// <summary>What the content item search screens look for (the words are the base's): name, description
    /// and code, and the order and page window (rows StartIdx to EndIdx) of the results.</summary>
    [Serializable]
    public abstract class MarketplaceContentItemSearchQueryParametersModelGenerated : MVCManSearchQueryParametersModelBase
    {
        protected MarketplaceContentItemSearchQueryParametersModelGenerated()
        {
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(OrderParam = new MarketplaceContentItemSearchOrderParamValueNode());
            AddChildNode(StartIdx = new Int64ValueNode());
            AddChildNode(EndIdx = new Int64ValueNode());
        }

        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
        public virtual StringValueNode Code { get; protected set; }
        public virtual MarketplaceContentItemSearchOrderParamValueNode OrderParam { get; protected set; }
        public virtual Int64ValueNode StartIdx { get; protected set; }
        public virtual Int64ValueNode EndIdx { get; protected set; }
    }
}
