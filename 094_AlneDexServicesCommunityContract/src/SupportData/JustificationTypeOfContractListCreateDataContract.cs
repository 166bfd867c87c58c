/*
 * Gives the generated list create contract the wire name JustificationTypeOfContractListCreate
 * without adding members; its nested items list and required fields come from the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [Serializable]
    [DataContract(Name="JustificationTypeOfContractListCreate", Namespace="http://www.vendor.example/community/SupportData")]
    public class JustificationTypeOfContractListCreateDataContract : JustificationTypeOfContractListCreateDataContractGenerated {

    }
}
