using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a business item line of a procurement contract (a row of that query): the value nodes the execution plan dialogs read.</summary>
    [Serializable]
    public abstract class GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated()
        {
            AddChildNode(BusinessItemLineQuantity = new DecimalValueNode());
            AddChildNode(ReceivedQuantity = new DecimalValueNode());
            AddChildNode(TotalReceivedQuantity = new DecimalValueNode());
            AddChildNode(BusinessItemLineId = new Int64ValueNode());
            AddChildNode(BusinessItemLineItemCode = new StringValueNode());
            AddChildNode(BusinessItemLineDescription = new StringValueNode());
            AddChildNode(BusinessItemLineUnit = new StringValueNode());
            AddChildNode(QuantityToReceive = new DecimalValueNode());
        }

        public virtual DecimalValueNode BusinessItemLineQuantity { get; protected set; }
        public virtual DecimalValueNode ReceivedQuantity { get; protected set; }
        public virtual DecimalValueNode TotalReceivedQuantity { get; protected set; }
        public virtual Int64ValueNode BusinessItemLineId { get; protected set; }
        public virtual StringValueNode BusinessItemLineItemCode { get; protected set; }
        public virtual StringValueNode BusinessItemLineDescription { get; protected set; }
        /// <summary>The unique identifier of the line's unit of measurement.</summary>
        public virtual StringValueNode BusinessItemLineUnit { get; protected set; }
        /// <summary>The quantity the execution item will receive of this line.</summary>
        public virtual DecimalValueNode QuantityToReceive { get; protected set; }
    }
}
