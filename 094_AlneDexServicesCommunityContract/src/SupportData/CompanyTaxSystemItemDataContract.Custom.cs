/*
 * Read contract for a tax system item under a fixed contract name; the generated base supplies
 * every field and lists this class as a known type.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System;
	using System.Runtime.Serialization;

	[DataContract(Name="CompanyTaxSystemItem", Namespace="http://www.alnedex.example/community" + "/SupportData")]
	[Serializable]
	public class CompanyTaxSystemItemDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.CompanyTaxSystemItemDataContractGenerated
	{
	}
}
