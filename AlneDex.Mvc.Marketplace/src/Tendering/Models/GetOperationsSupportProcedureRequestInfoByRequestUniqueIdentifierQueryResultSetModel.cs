using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of the operations support query on a procedure request: a procedure request.</summary>
    [Serializable]
    public class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModel : GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelGenerated
    {
    }
}
