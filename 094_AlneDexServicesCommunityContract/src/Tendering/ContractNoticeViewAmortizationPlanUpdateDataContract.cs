/*
 * Names the amortization-plan update payload ContractNoticeViewAmortizationPlanUpdate on the wire;
 * it inherits the create members plus a required VersionNumber from its Generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[DataContract(Name="ContractNoticeViewAmortizationPlanUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
	[Serializable()]
	public class ContractNoticeViewAmortizationPlanUpdateDataContract : ContractNoticeViewAmortizationPlanUpdateDataContractGenerated
	{
	}
}
