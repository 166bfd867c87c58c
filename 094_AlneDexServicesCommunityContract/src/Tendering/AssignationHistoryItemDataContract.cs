/*
 * Names the assignation history item read shape AssignationHistoryItem on the wire. All of its
 * members are inherited from the base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [Serializable()]
    [DataContract(Name = "AssignationHistoryItem", Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryItemDataContract : AssignationHistoryItemDataContractGenerated {
    }
}
