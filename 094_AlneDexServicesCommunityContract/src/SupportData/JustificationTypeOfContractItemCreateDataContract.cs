/*
 * Gives the generated item create contract the wire name JustificationTypeOfContractItemCreate; it
 * adds no members, so all fields and required rules come from its base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [Serializable]
    [DataContract(Name="JustificationTypeOfContractItemCreate", Namespace="http://www.vendor.example/community/SupportData")]
    public class JustificationTypeOfContractItemCreateDataContract : JustificationTypeOfContractItemCreateDataContractGenerated {

    }
}
