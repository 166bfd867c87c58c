using System;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    /// <summary>The documents of the given reply analyses (by reply unique identifier).</summary>
    [Serializable]
    public class GetReplyAnalysisDocumentsQueryResultSetModel : Generated.GetReplyAnalysisDocumentsQueryResultSetModelGenerated
    {
    }
}
