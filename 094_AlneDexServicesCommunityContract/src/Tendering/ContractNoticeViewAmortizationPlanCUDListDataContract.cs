/*
 * Closes the generic CUDListDataContract over the amortization-plan create and update types, so
 * the list's contract name is this non-generic class name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeViewAmortizationPlanCUDListDataContract : CUDListDataContract<ContractNoticeViewAmortizationPlanCreateDataContract, ContractNoticeViewAmortizationPlanUpdateDataContract>
	{
	}
}
