/*
 * Gives the generated item contract the wire name JustificationTypeOfContractItem; the base's
 * KnownType entry names this class, so it may be sent where the base is declared.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [Serializable]
    [DataContract(Name="JustificationTypeOfContractItem", Namespace="http://www.vendor.example/community/SupportData")]
    public class JustificationTypeOfContractItemDataContract : JustificationTypeOfContractItemDataContractGenerated {

    }
}
