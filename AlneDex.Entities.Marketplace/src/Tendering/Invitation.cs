using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The invitation of a request or negotiation: its scope and the parties invited.
    /// </summary>
    [Serializable]
    public class Invitation : InvitationGenerated
    {
    }
}
