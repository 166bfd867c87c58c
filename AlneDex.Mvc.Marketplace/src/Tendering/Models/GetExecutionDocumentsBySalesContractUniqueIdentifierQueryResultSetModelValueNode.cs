/*
 * Wraps a sales contract's execution document row model in a value node and relies wholly on
 * MVCModelValueNodeBase.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModel>
    {
        public GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// The row model is handed to the base constructor as it is.
        /// </summary>
        public GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode(GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
