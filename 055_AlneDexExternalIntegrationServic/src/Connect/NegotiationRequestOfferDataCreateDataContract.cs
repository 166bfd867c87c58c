/*
 * Names its base type NegotiationRequestOfferDataCreate on the wire. It is the create item type of
 * NegotiationRequestOfferDataCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationRequestOfferDataCreate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class NegotiationRequestOfferDataCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.NegotiationRequestOfferDataCreateDataContractGenerated
    {
    }
}
