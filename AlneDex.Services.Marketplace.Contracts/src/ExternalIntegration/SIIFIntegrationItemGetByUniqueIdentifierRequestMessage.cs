/*
 * Carries the unique identifier of the SIIF integration item to read.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>Reads the SIIF integration item of the given unique identifier.</summary>
    [MessageContract]
    public class SIIFIntegrationItemGetByUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// As with the commitment request, the message can be built with nothing, a caller or
        /// request info.
        /// </summary>
        public SIIFIntegrationItemGetByUniqueIdentifierRequestMessage()
        {
        }

        public SIIFIntegrationItemGetByUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SIIFIntegrationItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is the only body member and is sent unchecked, so a null or empty value reaches the
        /// service as given.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
