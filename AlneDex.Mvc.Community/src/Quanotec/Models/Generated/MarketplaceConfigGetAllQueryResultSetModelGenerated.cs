/*
 * Holds one marketplace configuration row as three string value nodes, created and registered as
 * children in the constructor. QuanotecModelsAdapter fills them from the service's contract and
 * keeps the base service URL as plain text.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Quanotec.Models.Generated
{
    /// <summary>The value nodes of one row of MarketplaceConfigGetAll, one per field of its data contract.</summary>
    [Serializable]
    public abstract class MarketplaceConfigGetAllQueryResultSetModelGenerated : MVCModelBase
    {
        protected MarketplaceConfigGetAllQueryResultSetModelGenerated()
        {
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(BaseServiceURL = new StringValueNode());
        }

        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode BaseServiceURL { get; protected set; }
    }
}
