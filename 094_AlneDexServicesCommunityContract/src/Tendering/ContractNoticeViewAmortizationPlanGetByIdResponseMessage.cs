/*
 * Wraps the amortization-plan GetById response; QueryResult, its single body member, is declared
 * in the base message class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[MessageContract()]
	public class ContractNoticeViewAmortizationPlanGetByIdResponseMessage : ContractNoticeViewAmortizationPlanGetByIdResponseMessageGenerated
	{
	}
}
