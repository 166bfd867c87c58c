/*
 * Response contract for the full timeline, carrying a buyer dossier, an opportunity dossier, the
 * current PPI string, the document identifier and the side flag. The type does not say which
 * dossier belongs to which side, and both can be set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitFullTimelineModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentBuyerDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentOpportunityDossier { get; set; }

        [MessageBodyMember]
        public string CurrentPPI { get; set; }

        [MessageBodyMember]
        public string DocumentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? IsBuyerSide { get; set; }
    }
}
