/*
 * Request message for the FrameworkAgreementPointItemGetAll operation. It adds only constructors
 * over its generated base, so its body members come from that base, and hand-written additions
 * belong here rather than in the generated class.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Message Contract que representa o Request Message da Operação FrameworkAgreementPointItemGetAll.
	/// </summary>
	[MessageContract()]
	public class FrameworkAgreementPointItemGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointItemGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so code outside the hierarchy has to build the message with caller or message
		/// info.
		/// </summary>
		protected FrameworkAgreementPointItemGetAllRequestMessage() : base() { }

		public FrameworkAgreementPointItemGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public FrameworkAgreementPointItemGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
