/*
 * Exposes the ItemValueContract create members under the wire name ItemValueContractCreate, and is
 * the create type argument of ItemValueContractCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Data contract for entity type ItemValueContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemValueContractCreate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemValueContractCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.ItemValueContractCreateDataContractGenerated {

        public ItemValueContractCreateDataContract() {}
    }
}
