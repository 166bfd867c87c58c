using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>The reply to AuctionsExternalInvocation: what the e-auctions web service answered.</summary>
    [MessageContract]
    public class AuctionsExternalInvocationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string Result { get; set; }
    }
}
