#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System;

    /// <summary>
    ///		Top level data contract for the cartridge component type: FrameworkAgreementPillarList, Operation: CUD.
    ///	</summary> 
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    public class FrameworkAgreementPillarListCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<FrameworkAgreementPillarListCreateDataContract, FrameworkAgreementPillarListUpdateDataContract>
    {
    }
}

#pragma warning restore 1591
