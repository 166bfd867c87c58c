/*
 * Publishes the pillar item creation payload as the contract FrameworkAgreementPillarItemCreate;
 * Id, Description, FrameworkAgreementPillarsId and the remaining members are inherited unchanged.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [DataContract(Name="FrameworkAgreementPillarItemCreate", Namespace="http://www.alnedex.pt/community/SupportData")]
    [Serializable()]
    public class FrameworkAgreementPillarItemCreateDataContract : FrameworkAgreementPillarItemCreateDataContractGenerated
    {
    }
}
