/*
 * Wraps a row model of a procurement contract's execution documents in a value node. All of its
 * behavior comes from MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModel>
    {
        /// <summary>
        /// The parameterless constructor lets the node be created without passing a row model.
        /// </summary>
        public GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        public GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode(GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
