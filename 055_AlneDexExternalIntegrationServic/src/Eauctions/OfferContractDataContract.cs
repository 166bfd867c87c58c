/*
 * Serializes the inherited OfferContract members under the contract name OfferContract, with no
 * additions.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Data contract for entity type OfferContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferContract", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class OfferContractDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.OfferContractDataContractGenerated {

        public OfferContractDataContract() {}
    }
}
