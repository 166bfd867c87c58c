using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The invitation of a request or negotiation: its scope and the parties invited.
    /// </summary>
    [Serializable]
    public class Invitation : InvitationGenerated
    {
        private int? _MinNumberOfInvitations;
        /// <summary>The fewest parties the request must invite; none when not set.</summary>
        public virtual int? MinNumberOfInvitations { get { return _MinNumberOfInvitations; } set { SetValue(ref _MinNumberOfInvitations, value); } }
    }
}
