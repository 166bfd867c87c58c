using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>Indexes in the marketplace an external integration identifier the community created (the link of an internal object to its identifier in an external system).</summary>
    [MessageContract]
    public class ExternalIntegrationIdentifierIndexationRequestMessage : RequestMessageDataContract
    {
        public ExternalIntegrationIdentifierIndexationRequestMessage()
        {
        }

        public ExternalIntegrationIdentifierIndexationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ExternalIntegrationIdentifierIndexationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Common.ExternalIntegrationIdentifierDataContract ExternalIntegrationIdentifier { get; set; }
    }
}
