using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models.Generated
{
    /// <summary>The generated part of an offer of a company's catalog: the row's id, the offer's id, reference and name, and its catalog's name.</summary>
    [Serializable]
    public abstract class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelGenerated : MVCModelBase
    {
        protected OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelGenerated()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(OfferId = new Int64ValueNode());
            AddChildNode(OfferReference = new StringValueNode());
            AddChildNode(OfferName = new StringValueNode());
            AddChildNode(CatalogName = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual Int64ValueNode OfferId { get; protected set; }
        public virtual StringValueNode OfferReference { get; protected set; }
        public virtual StringValueNode OfferName { get; protected set; }
        public virtual StringValueNode CatalogName { get; protected set; }
    }
}
