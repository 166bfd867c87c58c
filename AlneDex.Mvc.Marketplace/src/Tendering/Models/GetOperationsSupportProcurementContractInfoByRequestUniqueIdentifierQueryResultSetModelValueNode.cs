/*
 * Wraps a procurement contract row from the operations support query on a procedure request in a
 * value node. The row's fields are generated in its base class, and the node takes all of its
 * behavior from MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
        public GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// Passes the procurement contract row straight to the base constructor.
        /// </summary>
        public GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
