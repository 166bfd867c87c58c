/*
 * Names its base type NegotiationRequestOfferDataUpdate on the wire. It is the second type
 * argument of NegotiationRequestOfferDataCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    using System;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NegotiationRequestOfferDataUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class NegotiationRequestOfferDataUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.NegotiationRequestOfferDataUpdateDataContractGenerated
    {
    }
}
