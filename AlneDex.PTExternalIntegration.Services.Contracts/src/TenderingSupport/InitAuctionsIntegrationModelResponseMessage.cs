using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The auctions integration screen's model: the auction, its language and market, where the screen was
    /// opened from and whether it was entered by a market scan.
    /// </summary>
    [MessageContract]
    public class InitAuctionsIntegrationModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AuctionId { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }

        [MessageBodyMember]
        public string MarketCode { get; set; }

        [MessageBodyMember]
        public bool? IsFromEAuctionManagement { get; set; }

        [MessageBodyMember]
        public bool? IsFromEAuctionInvitationManagement { get; set; }

        [MessageBodyMember]
        public bool? IsFromBuyerDossierWorkspace { get; set; }

        [MessageBodyMember]
        public bool? IsFromOpportunityDossierWorkspace { get; set; }

        [MessageBodyMember]
        public string BuyerWorkAreaUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string OpportunityWorkAreaUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public bool? IsScanMarketEntry { get; set; }
    }
}
