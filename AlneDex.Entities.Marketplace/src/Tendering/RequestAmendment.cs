using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// An amendment of a published request.
    /// </summary>
    [Serializable]
    public class RequestAmendment : RequestAmendmentGenerated
    {
    }
}
