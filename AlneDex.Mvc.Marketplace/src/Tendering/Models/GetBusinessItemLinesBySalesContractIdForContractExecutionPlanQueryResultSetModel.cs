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
            AddChildNode(BusinessItemLineQuantity = new DecimalValueNode());
            AddChildNode(ReceivedQuantity = new DecimalValueNode());
        }

        public virtual DecimalValueNode BusinessItemLineQuantity { get; protected set; }
        public virtual DecimalValueNode ReceivedQuantity { get; protected set; }
    }
}
