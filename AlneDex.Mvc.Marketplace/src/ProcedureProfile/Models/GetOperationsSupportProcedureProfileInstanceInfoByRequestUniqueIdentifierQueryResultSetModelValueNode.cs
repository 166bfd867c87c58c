/*
 * Value node holding one operations support query row; the adapter's list overload wraps each row
 * model it builds through the model-taking constructor and adds it to the list node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
        public GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        public GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
