/*
 * Serializes the inherited ItemValueContract entity members under the contract name
 * ItemValueContract, adding nothing else.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Data contract for entity type ItemValueContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemValueContract", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemValueContractDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.ItemValueContractDataContractGenerated {

        public ItemValueContractDataContract() {}
    }
}
