/*
 * Management request that adds nothing to its Generated base; its constructors pass the caller or
 * request info straight through.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]

	public class InitPublicityAmendmentManagementModelRequestMessage
		: InitPublicityAmendmentManagementModelRequestMessageGenerated
	{
		#region Constructor

		/// <summary>
		/// Protected, so only subclasses can create the message without arguments.
		/// </summary>
		protected InitPublicityAmendmentManagementModelRequestMessage() { }

		public InitPublicityAmendmentManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitPublicityAmendmentManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

	}
}
