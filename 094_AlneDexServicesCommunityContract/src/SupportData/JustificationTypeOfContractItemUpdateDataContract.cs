/*
 * Gives the generated item update contract the wire name JustificationTypeOfContractItemUpdate; it
 * adds nothing, so the required VersionNumber and other rules come from the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [Serializable]
    [DataContract(Name="JustificationTypeOfContractItemUpdate", Namespace="http://www.vendor.example/community/SupportData")]
    public class JustificationTypeOfContractItemUpdateDataContract : JustificationTypeOfContractItemUpdateDataContractGenerated {

    }
}
