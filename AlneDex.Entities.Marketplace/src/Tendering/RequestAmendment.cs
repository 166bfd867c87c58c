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

        /// <summary>The amendment's detail of that change type for the outline's question (none for its lines), or null.</summary>
        public RequestAmendmentDetail this[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline, RequestAmendmentDetailChangeTypeEnum changeType]
        {
            get { return Details.Find(d => d.ChangeType == changeType && d.TargetOutlineId == outline.Identifier && string.IsNullOrEmpty(d.TargetLineId)); }
        }

        /// <summary>The amendment's detail of that change type for the price list line, or null.</summary>
        public RequestAmendmentDetail this[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line, RequestAmendmentDetailChangeTypeEnum changeType]
        {
            get { return Details.Find(d => d.ChangeType == changeType && d.TargetLineId == line.Identifier); }
        }
    }
}
