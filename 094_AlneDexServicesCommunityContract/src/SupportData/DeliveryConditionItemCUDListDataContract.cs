/*
 * Closes the library's CUD list contract over the delivery condition item create and update types,
 * giving the pair one serializable contract in the SupportData namespace.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData {
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    public class DeliveryConditionItemCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<DeliveryConditionItemCreateDataContract, DeliveryConditionItemUpdateDataContract> {
    }
}
#pragma warning restore 1591
