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
        private AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum? _AcceptanceState;
        public virtual AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum? AcceptanceState { get { return _AcceptanceState; } set { SetValue(ref _AcceptanceState, value); } }
        private int? _LotNumber;
        public virtual int? LotNumber { get { return _LotNumber; } set { SetValue(ref _LotNumber, value); } }
        private AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum? _LotAssessmentState;
        public virtual AlneDex.Entities.Marketplace.Tendering.LotAssessmentStateEnumEnum? LotAssessmentState { get { return _LotAssessmentState; } set { SetValue(ref _LotAssessmentState, value); } }
    }
}
