/*
 * Builds one shopping cart search row as child value nodes, each created and registered in the
 * constructor so all five exist from the start.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    /// <summary>A row of the shopping cart search: the cart's identifier, order date, number of offers,
    /// order value and state.</summary>
    [Serializable]
    public class ShoppingCartSearchQueryResultSetModel : MVCModelBase
    {
        public ShoppingCartSearchQueryResultSetModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(OrderDate = new DateTimeValueNode());
            AddChildNode(OfferCount = new Int32ValueNode());
            AddChildNode(OrderValue = new DecimalValueNode());
            // Status uses CartStateValueNode, the same node type as ShoppingCartModel.CartState,
            // so search rows and full carts share one set of states.
            AddChildNode(Status = new CartStateValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual DateTimeValueNode OrderDate { get; protected set; }
        public virtual Int32ValueNode OfferCount { get; protected set; }
        public virtual DecimalValueNode OrderValue { get; protected set; }
        public virtual CartStateValueNode Status { get; protected set; }
    }
}
