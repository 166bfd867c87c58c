using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The invitation configuration of a procedure; all behaviour comes from InvitationConfigGenerated.
    /// </summary>
    [Serializable]
    public class InvitationConfig : InvitationConfigGenerated
    {
    }
}
