using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models.Generated
{
    /// <summary>What the shopping cart search screens look for (the words are the base's): the order's
    /// reference, date and cost ranges and state, and the order and page window (rows StartIdx to EndIdx)
    /// of the results.</summary>
    [Serializable]
    public abstract class ShoppingCartSearchQueryParametersModelGenerated : MVCManSearchQueryParametersModelBase
    {
        protected ShoppingCartSearchQueryParametersModelGenerated()
        {
            AddChildNode(OrderRef = new StringValueNode());
            AddChildNode(OrderDateFrom = new DateTimeValueNode());
            AddChildNode(OrderDateTo = new DateTimeValueNode());
            AddChildNode(OrderStatus = new CartStateValueNode());
            AddChildNode(CostFrom = new DecimalValueNode());
            AddChildNode(CostTo = new DecimalValueNode());
            AddChildNode(OrderParam = new ShoppingCartSearchOrderParamValueNode());
            AddChildNode(StartIdx = new Int64ValueNode());
            AddChildNode(EndIdx = new Int64ValueNode());
        }

        public virtual StringValueNode OrderRef { get; protected set; }
        public virtual DateTimeValueNode OrderDateFrom { get; protected set; }
        public virtual DateTimeValueNode OrderDateTo { get; protected set; }
        public virtual CartStateValueNode OrderStatus { get; protected set; }
        public virtual DecimalValueNode CostFrom { get; protected set; }
        public virtual DecimalValueNode CostTo { get; protected set; }
        public virtual ShoppingCartSearchOrderParamValueNode OrderParam { get; protected set; }
        public virtual Int64ValueNode StartIdx { get; protected set; }
        public virtual Int64ValueNode EndIdx { get; protected set; }
    }
}
