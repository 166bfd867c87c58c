using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    /// <summary>
    /// Turns the service's data contracts into the screens' models; a list is added to the given
    /// node (a new one when null).
    /// </summary>
    public static class ReferencesModelsAdapter
    {
        /// <summary>A company reference: its id, code and name (the target unchanged when the service sent none).</summary>
        public static CompanyRefModel Transform(CompanyRefModel target, CompanyRefDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new CompanyRefModel();
            target.Id.Value = source.Id;
            target.Code.Value = source.Code;
            target.Name.Value = source.Name;
            return target;
        }

        /// <summary>A company the company search found: its id and name.</summary>
        public static CompanyRefSearchQueryQueryResultSetModel Transform(CompanyRefSearchQueryQueryResultSetModel target, CompanyRefSearchQueryQueryResultSetDataContract source)
        {
            target = target ?? new CompanyRefSearchQueryQueryResultSetModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            return target;
        }

        /// <summary>The companies the company search found (added to the given node, a new one when null).</summary>
        public static NodeBase<CompanyRefSearchQueryQueryResultSetModelValueNode> Transform(NodeBase<CompanyRefSearchQueryQueryResultSetModelValueNode> target, CustomListDataContract<CompanyRefSearchQueryQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<CompanyRefSearchQueryQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new CompanyRefSearchQueryQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }

        public static MarketRefModel Transform(MarketRefModel target, MarketRefDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new MarketRefModel();
            target.Id.Value = source.Id;
            target.Name.Value = source.Name;
            return target;
        }

        public static NodeBase<MarketRefModelValueNode> Transform(NodeBase<MarketRefModelValueNode> target, CustomListDataContract<MarketRefDataContract> source)
        {
            target = target ?? new NodeBase<MarketRefModelValueNode>();
            if (source == null)
                return target;
            foreach (var item in source)
                target.AddChildNode(new MarketRefModelValueNode(Transform(null, item)));
            return target;
        }

        /// <summary>A row of the operations support query on a procedure request: a contract notice reference.</summary>
        public static GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModel Transform(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModel target, GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract source)
        {
            target = target ?? new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.CreateDate.Value = source.CreateDate;
            target.VersionDate.Value = source.VersionDate;
            target.ContractNoticeState.Value = source.ContractNoticeState;
            target.RequestReference.Value = source.RequestReference;
            return target;
        }

        /// <summary>The rows of the operations support query (none when the marketplace answered no list).</summary>
        public static NodeBase<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> Transform(NodeBase<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode> target, CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> source)
        {
            target = target ?? new NodeBase<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.Add(new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(Transform(null, item)));
            return target;
        }
    }
}
