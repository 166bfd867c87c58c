namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Conatiner list object that contains added, changed and deleted entities of type ItemContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemContractCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ItemContractCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ItemContractUpdateDataContract> {

        /// <summary>
        /// Entries in this list use only the create and update forms; the plain
        /// ItemContractDataContract cannot be placed in it.
        /// </summary>
        public ItemContractCUDListDataContract() {}
    }
}
