/*
 * Publishes its base class as OfferEnvelopeExternalIntegration. The DataContract attribute is
 * restated because subclasses do not inherit it.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferEnvelopeExternalIntegration", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferEnvelopeExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.OfferEnvelopeExternalIntegrationDataContractGenerated
    {
    }
}
