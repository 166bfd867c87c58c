using System;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    /// <summary>One supplier's replies (proposals) to a procedure request.</summary>
    [Serializable]
    public class GetProcedureRepliesQueryResultSetModel : Generated.GetProcedureRepliesQueryResultSetModelGenerated
    {
    }
}
