/*
 * Renames the create contract to ItemContractCreate on the wire while inheriting every data
 * member, and is the create type used by ItemContractCUDListDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Data contract for entity type ItemContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemContractCreate", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemContractCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.ItemContractCreateDataContractGenerated {

        public ItemContractCreateDataContract() {}
    }
}
