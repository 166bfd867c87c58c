/*
 * Gives the ItemContract entity members the wire name ItemContract, adding no members or behaviour
 * of its own.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    
    
    /// <summary>
    ///Data contract for entity type ItemContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemContract", Namespace="http://www.alnedex.example/externalintegration/Eauctions")]
    [System.SerializableAttribute()]
    public class ItemContractDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.ItemContractDataContractGenerated {

        public ItemContractDataContract() {}
    }
}
