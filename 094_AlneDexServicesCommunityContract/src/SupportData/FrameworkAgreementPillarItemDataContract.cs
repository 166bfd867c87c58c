/*
 * Concrete pillar item contract, named FrameworkAgreementPillarItem on the wire; its base lists it
 * as a KnownType, so instances can travel where the base type is declared.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [DataContract(Name="FrameworkAgreementPillarItem", Namespace="http://www.alnedex.pt/community/SupportData")]
    [Serializable()]
    public class FrameworkAgreementPillarItemDataContract : FrameworkAgreementPillarItemDataContractGenerated
    {
    }
}
