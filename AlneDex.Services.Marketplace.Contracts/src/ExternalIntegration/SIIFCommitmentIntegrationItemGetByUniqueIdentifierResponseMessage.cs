using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>The SIIF commitment integration item of the unique identifier.</summary>
    [MessageContract]
    public class SIIFCommitmentIntegrationItemGetByUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public SIIFCommitmentIntegrationItemDataContract QueryResult { get; set; }
    }
}
