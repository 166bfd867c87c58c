/*
 * Gives the offer create members the wire name OfferContractCreate, and is the create type
 * argument of OfferContractCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Data contract for entity type OfferContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OfferContractCreate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class OfferContractCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.OfferContractCreateDataContractGenerated {

        public OfferContractCreateDataContract() {}
    }
}
