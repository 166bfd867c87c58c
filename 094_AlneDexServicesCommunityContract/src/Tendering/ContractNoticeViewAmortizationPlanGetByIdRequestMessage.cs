/*
 * Wraps the amortization-plan GetById request and passes every constructor straight to its base,
 * so the Id and GetAuditFields body members come unchanged from there.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[MessageContract()]
	public class ContractNoticeViewAmortizationPlanGetByIdRequestMessage : ContractNoticeViewAmortizationPlanGetByIdRequestMessageGenerated
	{
        /// <summary>
        /// Protected, so callers have to supply an IRequestCaller or a RequestMessageInfo to create
        /// one.
        /// </summary>
        protected ContractNoticeViewAmortizationPlanGetByIdRequestMessage() { }

		public ContractNoticeViewAmortizationPlanGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public ContractNoticeViewAmortizationPlanGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
