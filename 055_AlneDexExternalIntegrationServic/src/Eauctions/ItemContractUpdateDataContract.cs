/*
 * Renames the update contract, VersionNumber included, to ItemContractUpdate, and serves as the
 * update type of ItemContractCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Data contract for update entity type ItemContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemContractUpdate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemContractUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.ItemContractUpdateDataContractGenerated {

        public ItemContractUpdateDataContract() {}
    }
}
