/*
 * Holds the inputs of an offer search as value nodes: words to search for, offer type, catalog
 * target and a 64-bit Market value, on the plain MVCModelBase rather than the search base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models.Generated
{
    [Serializable]
    public abstract class ZalvaRoOfferSearchQueryParametersModelGenerated : MVCModelBase
    {
        /// <summary>
        /// Protected: only a subclass of this abstract class runs it.
        /// </summary>
        protected ZalvaRoOfferSearchQueryParametersModelGenerated()
        {
            AddChildNode(AllWords2Search = new StringValueNode());
            AddChildNode(Type = new OfferTypeValueNode());
            AddChildNode(Target = new CatalogTargetTypeValueNode());
            AddChildNode(Market = new Int64ValueNode());
        }

        public virtual StringValueNode AllWords2Search { get; protected set; }
        public virtual OfferTypeValueNode Type { get; protected set; }
        public virtual CatalogTargetTypeValueNode Target { get; protected set; }
        public virtual Int64ValueNode Market { get; protected set; }
    }
}
