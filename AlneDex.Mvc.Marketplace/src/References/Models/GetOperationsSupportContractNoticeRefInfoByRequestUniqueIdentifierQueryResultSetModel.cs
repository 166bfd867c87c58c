using System;
using AlneDex.Mvc.Marketplace.References.Models.Generated;

namespace AlneDex.Mvc.Marketplace.References.Models
{
    /// <summary>A row of the operations support query on a procedure request: a contract notice reference.</summary>
    [Serializable]
    public class GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModel : GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetModelGenerated
    {
    }
}
