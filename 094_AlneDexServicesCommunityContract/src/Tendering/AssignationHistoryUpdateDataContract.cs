/*
 * Publishes the assignation history update shape as AssignationHistoryUpdate. It inherits the read
 * shape's members plus a required VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [Serializable()]
    [DataContract(Name = "AssignationHistoryUpdate", Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryUpdateDataContract : AssignationHistoryUpdateDataContractGenerated {
    }
}
