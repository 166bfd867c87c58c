/*
 * Wraps a buyer dossier row from the operations support query on a procedure request in a value
 * node. The row's fields are generated, and all of the node's behavior is MVCModelValueNodeBase's.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode : MVCModelValueNodeBase<GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel>
    {
        public GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// Hands the buyer dossier row to the base constructor as it is.
        /// </summary>
        public GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModelValueNode(GetOperationsSupportBuyerDossierInfoByRequestUniqueIdentifierQueryResultSetModel value) : base(value)
        {
        }
    }
}
