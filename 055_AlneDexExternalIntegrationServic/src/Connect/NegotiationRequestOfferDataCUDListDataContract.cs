/*
 * Closes the generic list base over the negotiation request offer data create and update types,
 * giving the list a concrete contract type.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class NegotiationRequestOfferDataCUDListDataContract : CUDListExternalIntegrationDataContract<NegotiationRequestOfferDataCreateDataContract, NegotiationRequestOfferDataUpdateDataContract>
    {
    }
}
