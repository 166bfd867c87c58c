/*
 * Request message for the FrameworkAgreementPointItemGetById operation. Its constructors pass
 * straight through to the generated base, which holds the body members, so hand-written additions
 * belong here.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Message Contract que representa o Request Message da Operação FrameworkAgreementPointItemGetById.
	/// </summary>
	[MessageContract()]
	public class FrameworkAgreementPointItemGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointItemGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code has to supply an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected FrameworkAgreementPointItemGetByIdRequestMessage() : base() { }

		public FrameworkAgreementPointItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public FrameworkAgreementPointItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
