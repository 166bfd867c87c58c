using System;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    /// <summary>A row of the operations support query on a procedure request: a procedure profile instance.</summary>
    [Serializable]
    public class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModel : GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated
    {
    }
}
