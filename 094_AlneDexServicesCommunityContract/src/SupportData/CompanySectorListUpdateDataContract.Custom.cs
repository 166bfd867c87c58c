/*
 * Update contract for a sector list; its generated base adds a required VersionNumber to the
 * fields the read contract has.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name="CompanySectorListUpdate", Namespace="http://www.alnedex.example/community" + "/SupportData")]
	[Serializable]
	public class CompanySectorListUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorListUpdateDataContractGenerated
	{
	}
}
