/*
 * Request of InitAuctionsIntegrationModel: the auction, language, market, four nullable origin
 * flags and two work area identifiers. Every member except ControllerInitActionName reappears
 * under the same name in the reply, which adds IsScanMarketEntry.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// The auctions integration screen's start: the arguments it was opened with and its action.
    /// </summary>
    [MessageContract]
    public class InitAuctionsIntegrationModelRequestMessage : RequestMessageDataContract
    {
        public InitAuctionsIntegrationModelRequestMessage()
        {
        }

        public InitAuctionsIntegrationModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string AuctionId { get; set; }

        [MessageBodyMember]
        public string LanguageCode { get; set; }

        [MessageBodyMember]
        public string MarketCode { get; set; }

        /// <summary>
        /// The four origin flags are nullable, so an unset origin travels as null rather than
        /// false.
        /// </summary>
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

        /// <summary>
        /// Only in the request; the reply has no member for the init action name.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
