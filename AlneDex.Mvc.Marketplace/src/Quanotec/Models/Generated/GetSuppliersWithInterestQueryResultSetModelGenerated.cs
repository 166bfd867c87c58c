/*
 * Holds one interested supplier as six value nodes: supplier PPI, company code, name, VAT, the
 * date its interest was registered, and CompanyMKTCode. The constructor creates and registers each
 * node, and QuanotecModelsAdapter sets their values from the supplier contract.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models.Generated
{
    /// <summary>The value nodes of one row of GetSuppliersWithInterest, one per field of its data contract.</summary>
    [Serializable]
    public abstract class GetSuppliersWithInterestQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetSuppliersWithInterestQueryResultSetModelGenerated()
        {
            // Each of the six nodes is created, stored and registered as a child in one
            // expression.
            AddChildNode(SupplierPPI = new StringValueNode());
            AddChildNode(CompanyCode = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(VAT = new StringValueNode());
            AddChildNode(InterestedRegistryDate = new DateTimeValueNode());
            AddChildNode(CompanyMKTCode = new StringValueNode());
        }

        public virtual StringValueNode SupplierPPI { get; protected set; }
        public virtual StringValueNode CompanyCode { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode VAT { get; protected set; }
        public virtual DateTimeValueNode InterestedRegistryDate { get; protected set; }
        public virtual StringValueNode CompanyMKTCode { get; protected set; }
    }
}
