/*
 * Carries back the SIIF integration item found for a unique identifier, next to the common fields
 * of the base response message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    /// <summary>The SIIF integration item of the unique identifier.</summary>
    [MessageContract]
    public class SIIFIntegrationItemGetByUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public SIIFIntegrationItemDataContract QueryResult { get; set; }
    }
}
