/*
 * Builds one content item search row as four child value nodes, each created and registered in the
 * constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Common.Models
{
    /// <summary>A row of the content item search: the item's identifier, code, name and description.</summary>
    [Serializable]
    public class MarketplaceContentItemSearchQueryResultSetModel : MVCModelBase
    {
        public MarketplaceContentItemSearchQueryResultSetModel()
        {
            // The adapter fills only Code and Name, so Id and Description keep whatever values
            // these fresh nodes start with unless set elsewhere.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Description = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode Description { get; protected set; }
    }
}
