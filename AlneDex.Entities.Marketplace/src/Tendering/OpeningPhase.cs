using System;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// An opening phase of a request: the envelopes opened together.
    /// </summary>
    [Serializable]
    public class OpeningPhase : OpeningPhaseGenerated
    {
        /// <summary>
        /// Records an opening of the phase by that user, now, with the user's comments.
        /// </summary>
        public void AddOpeningDetail(string comments, UserRef user)
        {
            EffectiveOpeningDetails.Add(new OpeningDetail
            {
                UserCode = user != null ? user.Code : null,
                OpeningDateTime = DateTime.UtcNow,
                Comments = comments
            });
        }
    }
}
