/*
 * Wraps one operations support query row as a value node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    [Serializable]
    public class GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
        public GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// ReferencesModelsAdapter's list Transform passes here each row it builds from the
        /// service's list, then adds the resulting node to the target.
        /// </summary>
        public GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
