/*
 * Names the update contract ItemValueContractUpdate on the wire, keeping VersionNumber, and is the
 * update type of ItemValueContractCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Data contract for update entity type ItemValueContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemValueContractUpdate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemValueContractUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.ItemValueContractUpdateDataContractGenerated {

        public ItemValueContractUpdateDataContract() {}
    }
}
