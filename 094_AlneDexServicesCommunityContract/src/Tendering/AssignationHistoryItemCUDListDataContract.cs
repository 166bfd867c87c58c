/*
 * Closes the library's CUDListDataContract over the item create and item update contracts. That
 * gives the Items member of both assignation history shapes one concrete list type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [Serializable()]
    [DataContract(Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryItemCUDListDataContract : CUDListDataContract<AssignationHistoryItemCreateDataContract, AssignationHistoryItemUpdateDataContract> {
    }
}
