namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Conatiner list object that contains added, changed and deleted entities of type ItemValueContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemValueContractCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ItemValueContractCreateDataContract, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.ItemValueContractUpdateDataContract> {

        /// <summary>
        /// Entries are restricted to the create and update forms; ItemValueContractDataContract
        /// itself cannot be added to this list.
        /// </summary>
        public ItemValueContractCUDListDataContract() {}
    }
}
