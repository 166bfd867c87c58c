/*
 * Publishes the generated due-date fields under the wire name ContractNoticeDueDates. It adds no
 * members, so the wire shape comes entirely from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data Contract of ContractNoticeDueDates
    /// </summary>
    [DataContract(Name="ContractNoticeDueDates",Namespace="http://www.procurement.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class ContractNoticeDueDatesDataContract : Generated.ContractNoticeDueDatesDataContractGenerated
    {
        public ContractNoticeDueDatesDataContract()
        {
        }
    }
}
