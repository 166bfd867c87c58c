using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    ///		Top level data contract for the cartridge component type: FrameworkAgreementPillarList
    ///	</summary> 
    [DataContract(Name="FrameworkAgreementPillarListUpdate", Namespace="http://www.alnedex.example/community/SupportData")]
    [Serializable()]
    public class FrameworkAgreementPillarListUpdateDataContract : FrameworkAgreementPillarListUpdateDataContractGenerated
    {
    }
}
