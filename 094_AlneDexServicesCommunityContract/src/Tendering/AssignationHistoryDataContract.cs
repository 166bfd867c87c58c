/*
 * Gives the assignation history read shape its wire contract name, AssignationHistory. Every data
 * member comes from the base class.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Tendering {
    [Serializable()]
    [DataContract(Name = "AssignationHistory", Namespace = "http://www.procurement.example/community/Tendering")]
    public class AssignationHistoryDataContract : AssignationHistoryDataContractGenerated {
    }
}
