using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A party of a procedure (the managing authority or the originator of a request): its company.
    /// </summary>
    [Serializable]
    public class Party : PartyGenerated
    {
    }
}
