/*
 * Puts its base type on the wire as OfferEnvelopeExternalIntegrationCreate. Offers carry these
 * items inside their Envelopes list.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferEnvelopeExternalIntegrationCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class OfferEnvelopeExternalIntegrationCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.OfferEnvelopeExternalIntegrationCreateDataContractGenerated
    {
    }
}
