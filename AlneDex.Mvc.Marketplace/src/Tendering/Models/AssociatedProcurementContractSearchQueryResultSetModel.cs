/*
 * Models a row of the associated procurement contract search as twelve typed value nodes, one per
 * column. Each node is created in the constructor, assigned to its property and registered as a
 * child in the same expression. The protected setters keep these instances fixed after
 * construction, so a value written through a property is always written to the registered child.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of the search for procurement contracts to associate (the members of its data contract).</summary>
    [Serializable]
    public class AssociatedProcurementContractSearchQueryResultSetModel : MVCModelBase
    {
        /// <summary>
        /// Children are added in this order. Each AddChildNode receives the node just assigned, so
        /// the property and the child are one instance.
        /// </summary>
        public AssociatedProcurementContractSearchQueryResultSetModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(UniqueIdentifier = new StringValueNode());
            AddChildNode(Reference = new StringValueNode());
            AddChildNode(State = new StringValueNode());
            AddChildNode(Value = new DecimalValueNode());
            AddChildNode(SupplierName = new StringValueNode());
            AddChildNode(OperationName = new StringValueNode());
            AddChildNode(BuyerDossierReference = new StringValueNode());
            AddChildNode(TotalDecimalPlaces = new Int32ValueNode());
            AddChildNode(ProcurementContractCurrencyCode = new StringValueNode());
            AddChildNode(ProfileDocUniqueName = new StringValueNode());
            AddChildNode(CatalogName = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode UniqueIdentifier { get; protected set; }
        public virtual StringValueNode Reference { get; protected set; }
        public virtual StringValueNode State { get; protected set; }
        /// <summary>
        /// Value is the row's only DecimalValueNode.
        /// </summary>
        public virtual DecimalValueNode Value { get; protected set; }
        public virtual StringValueNode SupplierName { get; protected set; }
        public virtual StringValueNode OperationName { get; protected set; }
        public virtual StringValueNode BuyerDossierReference { get; protected set; }
        /// <summary>
        /// TotalDecimalPlaces is an Int32 node, held on the same row beside the decimal Value and
        /// ProcurementContractCurrencyCode.
        /// </summary>
        public virtual Int32ValueNode TotalDecimalPlaces { get; protected set; }
        public virtual StringValueNode ProcurementContractCurrencyCode { get; protected set; }
        public virtual StringValueNode ProfileDocUniqueName { get; protected set; }
        public virtual StringValueNode CatalogName { get; protected set; }
    }
}
