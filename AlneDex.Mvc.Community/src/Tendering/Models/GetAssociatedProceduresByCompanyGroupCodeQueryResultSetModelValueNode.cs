/*
 * Serializable value node carrying one associated-procedures row model. TenderingModelsAdapter
 * wraps each transformed row in a new instance of it before appending it to the result list node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    [Serializable]
    public class GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode : MVCModelValueNodeBase<GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModel>
    {
        public GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode()
        {
        }

        public GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModelValueNode(GetAssociatedProceduresByCompanyGroupCodeQueryResultSetModel value) : base(value)
        {
        }
    }
}
