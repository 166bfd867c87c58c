using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A row of the operations support query on a procedure request: an award.</summary>
    [Serializable]
    public class GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModel : GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetModelGenerated
    {
    }
}
