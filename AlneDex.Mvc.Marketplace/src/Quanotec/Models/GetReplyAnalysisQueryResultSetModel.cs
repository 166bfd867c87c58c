using System;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    /// <summary>The buyer's analyses of one supplier's replies to a procedure request.</summary>
    [Serializable]
    public class GetReplyAnalysisQueryResultSetModel : Generated.GetReplyAnalysisQueryResultSetModelGenerated
    {
    }
}
