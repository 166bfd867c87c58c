/*
 * Stored lot entry of an inbox envelope: its identifier, number, and acceptance and assessment
 * state. The owning envelope is kept as a nullable id plus a lazily loaded InboxEnvelope. The id
 * getter prefers the held envelope's Id and the envelope setter writes both, so the two stay in
 * step unless the id is set directly while an envelope is held.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class InboxEnvelopeLot : MarketplaceEntity<InboxEnvelopeLot, InboxEnvelopeLotRepository>
    {

        private string _LotIdentifier;
        public virtual string LotIdentifier { get { return _LotIdentifier; } set { SetValue(ref _LotIdentifier, value); } }
        /// <summary>
        /// Uses the same acceptance enum as the envelope itself.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum? _AcceptanceState;
        public virtual AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum? AcceptanceState { get { return _AcceptanceState; } set { SetValue(ref _AcceptanceState, value); } }
        private int? _LotNumber;
        public virtual int? LotNumber { get { return _LotNumber; } set { SetValue(ref _LotNumber, value); } }
        private AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum? _LotAssessmentState;
        public virtual AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum? LotAssessmentState { get { return _LotAssessmentState; } set { SetValue(ref _LotAssessmentState, value); } }
        private long? _InboxEnvelopeLotsId;
        /// <summary>The id of the inbox envelope whose lot this is.</summary>
        public virtual long? InboxEnvelopeLotsId { get { return _InboxEnvelopeLots != null ? _InboxEnvelopeLots.Id : _InboxEnvelopeLotsId; } set { SetValue(ref _InboxEnvelopeLotsId, value); } }
        private InboxEnvelope _InboxEnvelopeLots;
        /// <summary>The inbox envelope whose lot this is, loaded by InboxEnvelopeLotsId on first use.</summary>
        public virtual InboxEnvelope InboxEnvelopeLots
        {
            get
            {
                // Loads only for a positive id with nothing cached; a skipped lookup, or one that
                // returns null, leaves null and is tried again on the next read.
                if (_InboxEnvelopeLots == null && _InboxEnvelopeLotsId.HasValue && _InboxEnvelopeLotsId.Value > 0)
                    _InboxEnvelopeLots = InboxEnvelope.Repository.GetById(_InboxEnvelopeLotsId.Value);
                return _InboxEnvelopeLots;
            }
            // Null clears the id too.
            set { _InboxEnvelopeLots = value; InboxEnvelopeLotsId = value == null ? (long?)null : value.Id; }
        }
    }
}
