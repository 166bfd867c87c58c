using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class OpeningPhaseGenerated : MarketplaceEntity<OpeningPhase, OpeningPhaseRepository>
    {
        private EntityList<InboxEnvelope> _InboxEnvelopes;
        /// <summary>The envelopes of the inbox opened in this phase.</summary>
        public virtual EntityList<InboxEnvelope> InboxEnvelopes
        {
            get { return Children(ref _InboxEnvelopes, () => InboxEnvelope.Repository.GetByRelation("OpeningPhase", Id)); }
            set { _InboxEnvelopes = value; }
        }

        private string _RequestUniqueIdentifier;
        public virtual string RequestUniqueIdentifier { get { return _RequestUniqueIdentifier; } set { SetValue(ref _RequestUniqueIdentifier, value); } }

        private OpeningPhaseStateEnum? _BaseState;
        public virtual OpeningPhaseStateEnum? BaseState { get { return _BaseState; } set { SetValue(ref _BaseState, value); } }

        private int? _NumberOfEnvelopes;
        public virtual int? NumberOfEnvelopes { get { return _NumberOfEnvelopes; } set { SetValue(ref _NumberOfEnvelopes, value); } }

        private DateTime? _EstimatedOpeningDateTime;
        public virtual DateTime? EstimatedOpeningDateTime { get { return _EstimatedOpeningDateTime; } set { SetValue(ref _EstimatedOpeningDateTime, value); } }
    }
}
