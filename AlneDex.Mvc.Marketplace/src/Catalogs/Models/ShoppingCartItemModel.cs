/*
 * Models one shopping cart line as child value nodes: its id, the offer's id, a quantity, a
 * signature guid string and the offer model itself.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class ShoppingCartItemModel : MVCModelBase
    {
        public ShoppingCartItemModel()
        {
            // Each node is assigned to its property and registered as a child in the same call, so
            // all five exist once construction ends.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(OfferId = new Int64ValueNode());
            AddChildNode(Quantity = new Int32ValueNode());
            AddChildNode(OfferDigitalSignGuid = new StringValueNode());
            AddChildNode(Offer = new OfferModelValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual Int64ValueNode OfferId { get; protected set; }
        public virtual Int32ValueNode Quantity { get; protected set; }
        public virtual StringValueNode OfferDigitalSignGuid { get; protected set; }
        public virtual OfferModelValueNode Offer { get; protected set; }
    }
}
