/*
 * Wraps a procedure request row from the operations support query in a value node. The row's
 * fields come from its generated base class, and all of the node's behavior comes from
 * MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
        /// <summary>
        /// The parameterless constructor lets the node be created before any row model is attached.
        /// </summary>
        public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        public GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
