using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The transforms of the data sheet's contract execution item edit screen (the contract's lines to pick from).
    /// </summary>
    public static partial class TenderingModelsAdapter
    {
        /// <summary>A business item line of a sales contract for its execution plan: its id, identifier, code, description, unit, quantity and the quantities to receive and received.</summary>
        public static GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel Transform(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel target, GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract source)
        {
            target = target ?? new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel();
            target.BusinessItemLineId.Value = source.BusinessItemLineId;
            target.BusinessItemLineIdentifier.Value = source.BusinessItemLineIdentifier;
            target.BusinessItemLineItemCode.Value = source.BusinessItemLineItemCode;
            target.BusinessItemLineDescription.Value = source.BusinessItemLineDescription;
            target.BusinessItemLineUnit.Value = source.BusinessItemLineUnit;
            target.BusinessItemLineQuantity.Value = source.BusinessItemLineQuantity;
            target.QuantityToReceive.Value = source.QuantityToReceive;
            target.ReceivedQuantity.Value = source.ReceivedQuantity;
            return target;
        }

        /// <summary>The business item lines of a sales contract for its execution plan.</summary>
        public static NodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode> Transform(NodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode> target, CustomList<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModelValueNode(Transform((GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetModel)null, item)));
            return target;
        }
    }
}
