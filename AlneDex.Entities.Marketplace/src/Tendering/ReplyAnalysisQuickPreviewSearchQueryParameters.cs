using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Finds the reply analyses of a request, as the buyer dossier's quick preview lists them.
    /// </summary>
    [Serializable]
    public class ReplyAnalysisQuickPreviewSearchQueryParameters
    {
        public string RequestUniqueIdentifier { get; set; }
    }
}
