using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Asks for the award documents of a procedure request.
    /// </summary>
    [MessageContract]
    public class GetAwardsDocumentListRequestMessage : RequestMessageDataContract
    {
        public GetAwardsDocumentListRequestMessage()
        {
        }

        public GetAwardsDocumentListRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
