/*
 * A collection node that pairs operations support row nodes with their row model type, for holding
 * a query's rows together.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    [Serializable]
    public class GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode, GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
    }
}
