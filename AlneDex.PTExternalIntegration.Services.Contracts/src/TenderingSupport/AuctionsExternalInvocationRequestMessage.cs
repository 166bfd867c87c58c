using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>
    /// Sends an operation to the e-auctions web service (e.g. a scan market login), as the XML of its
    /// parameters.
    /// </summary>
    [MessageContract]
    public class AuctionsExternalInvocationRequestMessage : RequestMessageDataContract
    {
        public AuctionsExternalInvocationRequestMessage()
        {
        }

        public AuctionsExternalInvocationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string AuctionsXMLParams { get; set; }
    }
}
