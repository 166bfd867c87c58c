/*
 * Create contract for a tax system item; every field, including the required Id and Disabled flag,
 * comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name="CompanyTaxSystemItemCreate", Namespace="http://www.alnedex.example/community" + "/SupportData")]
	[Serializable]
	public class CompanyTaxSystemItemCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemItemCreateDataContractGenerated
	{
	}
}
