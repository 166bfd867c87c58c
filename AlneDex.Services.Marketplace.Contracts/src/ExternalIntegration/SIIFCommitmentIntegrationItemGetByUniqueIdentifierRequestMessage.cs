/*
 * Carries the unique identifier of the SIIF commitment integration item to read.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>Reads the SIIF commitment integration item of the given unique identifier.</summary>
    [MessageContract]
    public class SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The three constructors match the base message's: none, a caller, or request info.
        /// </summary>
        public SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage()
        {
        }

        public SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SIIFCommitmentIntegrationItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is the only body member. Nothing here checks it, so a null or empty identifier goes
        /// to the service as given.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }
    }
}
