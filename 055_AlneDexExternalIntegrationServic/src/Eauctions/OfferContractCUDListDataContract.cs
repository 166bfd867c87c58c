namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Conatiner list object that contains added, changed and deleted entities of type OfferContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class OfferContractCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.OfferContractCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.OfferContractUpdateDataContract> {

        /// <summary>
        /// Entries are limited to the create and update forms; OfferContractDataContract itself
        /// does not fit in this list.
        /// </summary>
        public OfferContractCUDListDataContract() {}
    }
}
