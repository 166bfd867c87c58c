/*
 * Carries, as value nodes, three decimal quantities for a line (BusinessItemLineQuantity,
 * ReceivedQuantity and QuantityToReceive). Beside them sit the line's Int64 id and its string
 * identifier, item code, description and unit.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A business item line of a sales contract for its execution plan (a row of that query).</summary>
    [Serializable]
    public class GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel : MVCModelBase
    {
        public GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel()
        {
            // Each AddChildNode call takes an assignment, which sets the property and passes that
            // same new node, so property and child are one object and none is null afterwards.
            AddChildNode(BusinessItemLineQuantity = new DecimalValueNode());
            AddChildNode(ReceivedQuantity = new DecimalValueNode());
            AddChildNode(BusinessItemLineId = new Int64ValueNode());
            AddChildNode(BusinessItemLineIdentifier = new StringValueNode());
            AddChildNode(BusinessItemLineItemCode = new StringValueNode());
            AddChildNode(BusinessItemLineDescription = new StringValueNode());
            AddChildNode(BusinessItemLineUnit = new StringValueNode());
            // QuantityToReceive is its own node; nothing in this class computes it from
            // BusinessItemLineQuantity and ReceivedQuantity, so it holds only what is assigned to
            // it.
            AddChildNode(QuantityToReceive = new DecimalValueNode());
        }

        public virtual DecimalValueNode BusinessItemLineQuantity { get; protected set; }
        public virtual DecimalValueNode ReceivedQuantity { get; protected set; }
        public virtual Int64ValueNode BusinessItemLineId { get; protected set; }
        public virtual StringValueNode BusinessItemLineIdentifier { get; protected set; }
        public virtual StringValueNode BusinessItemLineItemCode { get; protected set; }
        public virtual StringValueNode BusinessItemLineDescription { get; protected set; }
        /// <summary>The unique identifier of the line's unit of measurement.</summary>
        public virtual StringValueNode BusinessItemLineUnit { get; protected set; }
        /// <summary>The quantity the execution item will receive of this line.</summary>
        public virtual DecimalValueNode QuantityToReceive { get; protected set; }
    }
}
