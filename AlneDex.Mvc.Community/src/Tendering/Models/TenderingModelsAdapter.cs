/*
 * Every overload here checks target before source, so none returns null. A null target is replaced
 * by a new model or node first, and a null source then ends the call with that object untouched.
 * Both list overloads append rather than replace, and after the loop they copy the source's
 * HasMoreEntities onto HasMoreChildNodes. The associated-procedures list reuses the single-row
 * overload for each item, while business-indicator rows are built inline.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    /// <summary>
    /// Turns the tendering service's data contracts into the screens' models (the directory's business
    /// indicators: the supplier's replies and awards); a list is added to the given node (a new one when null).
    /// </summary>
    public static class TenderingModelsAdapter
    {
        /// <summary>
        /// Business-indicator rows have no single-item overload, so each row model is created and
        /// filled inside the loop. Rows go after any children the target already has; nothing is
        /// cleared.
        /// </summary>
        public static NodeBase<BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode> Transform(NodeBase<BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode> target, CustomListDataContract<BusinessIndicatorsIndexedSearchQueryResultSetDataContract> source)
        {
            // Example: Transform(null, null) gives an empty new node, while Transform(node, null)
            // returns node with its children and flag as they were.
            target = target ?? new NodeBase<BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
            {
                // A new row model per item, so no two list entries share a model.
                var reply = new BusinessIndicatorsIndexedSearchQueryResultSetModel();
                reply.RequestReference.Value = item.RequestReference;
                reply.RequestName.Value = item.RequestName;
                reply.RepliesDate.Value = item.RepliesDate;
                reply.AwardDate.Value = item.AwardDate;
                reply.AwardValue.Value = item.AwardValue;
                reply.BuyerName.Value = item.BuyerName;
                reply.ContractNoticeUniqueIdentifier.Value = item.ContractNoticeUniqueIdentifier;
                reply.ProcedureCurrencyCode.Value = item.ProcedureCurrencyCode;
                // Eight contract fields are copied before the row is wrapped in its own value node
                // and appended.
                target.AddChildNode(new BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode(reply));
            }
            // Set once, after all items. Example: a node already holding one row, given two items
            // and HasMoreEntities false, ends with three children and HasMoreChildNodes false.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }

        /// <summary>
        /// Copies all twelve search criteria from the contract into the model's nodes, overwriting
        /// whatever values a reused model already held.
        /// </summary>
        public static BusinessIndicatorsIndexedSearchQueryParametersModel Transform(BusinessIndicatorsIndexedSearchQueryParametersModel target, BusinessIndicatorsIndexedSearchQueryParametersDataContract source)
        {
            target = target ?? new BusinessIndicatorsIndexedSearchQueryParametersModel();
            if (source == null)
                return target;
            target.AllWords2Search.Value = source.AllWords2Search;
            target.BuyerName.Value = source.BuyerName;
            target.BuyerVat.Value = source.BuyerVat;
            target.RepliesDateFrom.Value = source.RepliesDateFrom;
            target.RepliesDateTo.Value = source.RepliesDateTo;
            target.AwardDateFrom.Value = source.AwardDateFrom;
            target.AwardDateTo.Value = source.AwardDateTo;
            target.RequestReference.Value = source.RequestReference;
            target.RequestName.Value = source.RequestName;
            target.StartIdx.Value = source.StartIdx;
            target.EndIdx.Value = source.EndIdx;
            target.OrderParam.Value = source.OrderParam;
            return target;
        }

        /// <summary>
        /// One associated-procedure row: the five string fields are copied one to one. A null
        /// source returns the target, which is a new empty row when the target was null as well.
        /// </summary>
        public static GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModel Transform(GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModel target, GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract source)
        {
            target = target ?? new GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModel();
            if (source == null)
                return target;
            target.Reference.Value = source.Reference;
            target.Description.Value = source.Description;
            target.Buyer.Value = source.Buyer;
            target.Type.Value = source.Type;
            target.ContractNoticeUniqueIdentifier.Value = source.ContractNoticeUniqueIdentifier;
            return target;
        }

        public static NodeBase<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode> Transform(NodeBase<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode> target, CustomListDataContract<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode>();
            if (source == null)
                return target;
            // A null target makes the row overload create a fresh model for each item before it is
            // wrapped and appended.
            foreach (var item in source)
                target.AddChildNode(new GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode(Transform(null, item)));
            // The flag on further rows is copied as in the business-indicator list.
            target.HasMoreChildNodes = source.HasMoreEntities;
            return target;
        }
    }
}
