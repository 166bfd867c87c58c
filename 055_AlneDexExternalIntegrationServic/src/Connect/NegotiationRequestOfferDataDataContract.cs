/*
 * Exposes its base class under the contract name NegotiationRequestOfferData and adds no members
 * of its own.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationRequestOfferData", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class NegotiationRequestOfferDataDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.NegotiationRequestOfferDataDataContractGenerated
    {
    }
}
