/*
 * Wraps the user-approval GetById request message and forwards each constructor to its base, so
 * the Id and GetAuditFields body members are inherited unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[MessageContract()]
	public class ContractNoticeUserApprovalGetByIdRequestMessage : ContractNoticeUserApprovalGetByIdRequestMessageGenerated
	{
        /// <summary>
        /// Protected, so outside code must build the request from an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected ContractNoticeUserApprovalGetByIdRequestMessage() { }

		public ContractNoticeUserApprovalGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public ContractNoticeUserApprovalGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
