/*
 * Closes CUDListDataContract over the pillar item create and update contracts, giving that pairing
 * one concrete data contract type; it adds no members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    [Serializable()]
    public class FrameworkAgreementPillarItemCUDListDataContract : CUDListDataContract<FrameworkAgreementPillarItemCreateDataContract, FrameworkAgreementPillarItemUpdateDataContract>
    {
    }
}
