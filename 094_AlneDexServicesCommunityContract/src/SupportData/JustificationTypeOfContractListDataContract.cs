/*
 * Gives the generated list contract the wire name JustificationTypeOfContractList; the base's
 * KnownType entry names this class, so it can stand wherever the base is declared.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [Serializable]
    [DataContract(Name="JustificationTypeOfContractList", Namespace="http://www.vendor.example/community/SupportData")]
    public class JustificationTypeOfContractListDataContract : JustificationTypeOfContractListDataContractGenerated {

    }
}
