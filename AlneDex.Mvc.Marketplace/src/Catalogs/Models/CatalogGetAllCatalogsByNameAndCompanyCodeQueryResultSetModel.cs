/*
 * Serializable row model with two Int64 nodes, Id and CatalogId, and two string nodes,
 * CatalogReference and CatalogName. The constructor creates each, registers it with AddChildNode
 * and keeps the same instance in its property. CatalogsModelsAdapter fills all four from the data
 * contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    /// <summary>A catalog found by name for a company.</summary>
    [Serializable]
    public class CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel : MVCModelBase
    {
        public CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(CatalogId = new Int64ValueNode());
            AddChildNode(CatalogReference = new StringValueNode());
            AddChildNode(CatalogName = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual Int64ValueNode CatalogId { get; protected set; }
        public virtual StringValueNode CatalogReference { get; protected set; }
        public virtual StringValueNode CatalogName { get; protected set; }
    }
}
