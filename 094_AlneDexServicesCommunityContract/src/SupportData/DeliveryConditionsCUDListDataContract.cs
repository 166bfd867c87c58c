/*
 * Closes the library's CUD list contract over the delivery conditions create and update types,
 * serialized under the same SupportData namespace as their members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData {
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    public class DeliveryConditionsCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<DeliveryConditionsCreateDataContract, DeliveryConditionsUpdateDataContract> {
    }
}
#pragma warning restore 1591
