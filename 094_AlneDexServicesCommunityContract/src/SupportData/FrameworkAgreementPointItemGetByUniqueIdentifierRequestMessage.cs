/*
 * Request message for the FrameworkAgreementPointItemGetByUniqueIdentifier operation. Its
 * constructors forward unchanged to the generated base, which declares the body members, so
 * hand-written changes belong in this class instead.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	/// <summary>
	/// Message Contract que representa o Request Message da Operação FrameworkAgreementPointItemGetByUniqueIdentifier.
	/// </summary>
	[MessageContract()]
	public class FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code has to supply an IRequestCaller or RequestMessageInfo to
		/// construct one.
		/// </summary>
		protected FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage() : base() { }

		public FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public FrameworkAgreementPointItemGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
