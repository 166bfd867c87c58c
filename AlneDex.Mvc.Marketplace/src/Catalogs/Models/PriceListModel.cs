/*
 * Holds a price list as three value nodes made and registered in the constructor: its Id, Name and
 * the Id of its catalog.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    /// <summary>A price list of a catalog.</summary>
    [Serializable]
    public class PriceListModel : MVCModelBase
    {
        public PriceListModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            // The catalog is linked only by this 64-bit id, not by a nested catalog model.
            AddChildNode(AssociatedCatalogId = new Int64ValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual Int64ValueNode AssociatedCatalogId { get; protected set; }
    }
}
