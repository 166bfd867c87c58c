using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public abstract class InboxEnvelopeGenerated : MarketplaceEntity<InboxEnvelope, InboxEnvelopeRepository>
    {
        private string _ReplyIdentifier;
        /// <summary>The unique identifier of the reply in the envelope.</summary>
        public virtual string ReplyIdentifier { get { return _ReplyIdentifier; } set { SetValue(ref _ReplyIdentifier, value); } }

        private InboxEnvelopeAcceptanceStateEnum? _AcceptanceState;
        /// <summary>Whether the envelope was admitted or rejected.</summary>
        public virtual InboxEnvelopeAcceptanceStateEnum? AcceptanceState { get { return _AcceptanceState; } set { SetValue(ref _AcceptanceState, value); } }
    }
}
