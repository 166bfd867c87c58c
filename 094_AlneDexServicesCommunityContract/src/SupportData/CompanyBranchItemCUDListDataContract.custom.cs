/*
 * Binds the generic CUDListDataContract base to the company branch item create and update
 * contracts as one non-generic, serializable type.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[System.Serializable]
	[DataContract(Namespace = "http://www.portal.example/community/SupportData")]
	public class CompanyBranchItemCUDListDataContract : CUDListDataContract<CompanyBranchItemCreateDataContract, CompanyBranchItemUpdateDataContract>
	{

	}
}
