/*
 * Publishes the item create shape as AssignationHistoryItemCreate on the wire. Its seven data
 * members all come from the base and match the item read shape.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [Serializable()]
    [DataContract(Name = "AssignationHistoryItemCreate", Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryItemCreateDataContract : AssignationHistoryItemCreateDataContractGenerated {
    }
}
