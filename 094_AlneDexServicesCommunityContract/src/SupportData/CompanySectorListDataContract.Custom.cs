/*
 * Sector list data contract exposed under a fixed contract name; every member it has comes from
 * the generated base class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name="CompanySectorList", Namespace="http://www.alnedex.example/community" + "/SupportData")]
	[Serializable]
	public class CompanySectorListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanySectorListDataContractGenerated
	{
	}
}
