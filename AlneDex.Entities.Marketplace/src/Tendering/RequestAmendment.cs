using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// An amendment of a published request.
    /// </summary>
    [Serializable]
    public class RequestAmendment : RequestAmendmentGenerated
    {
        /// <summary>
        /// The index of the envelope being opened for the request, as the amendments of its
        /// procedure profile instance set it (null: none).
        /// </summary>
        public static int? GetOpeningEnvelopeIndex(string ppi, string requestUniqueIdentifier)
        {
            return Repository.GetOpeningEnvelopeIndex(ppi, requestUniqueIdentifier);
        }
    }
}
