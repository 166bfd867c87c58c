using System;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    /// <summary>The documents of the given procedure replies (by reply unique identifier).</summary>
    [Serializable]
    public class GetProcedureReplyDocumentsQueryResultSetModel : Generated.GetProcedureReplyDocumentsQueryResultSetModelGenerated
    {
    }
}
