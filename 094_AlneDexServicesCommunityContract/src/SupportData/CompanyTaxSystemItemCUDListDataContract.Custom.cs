/*
 * Create and update item list for tax system items, made by closing the library's generic CUD list
 * over the create and update contracts.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Namespace="http://www.alnedex.example/community" + "/SupportData")]
	[Serializable]
	public class CompanyTaxSystemItemCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<CompanyTaxSystemItemCreateDataContract,CompanyTaxSystemItemUpdateDataContract>
	{
	}
}
