/*
 * Request contract that inherits the identifier and action-name body members from its Generated
 * base and adds none; its constructors forward their arguments unchanged.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]

	public class InitPublicityAmendmentDisplayModelRequestMessage
		: InitPublicityAmendmentDisplayModelRequestMessageGenerated
	{
		#region Constructor

		/// <summary>
		/// Protected, so outside code needs a caller or request info.
		/// </summary>
		protected InitPublicityAmendmentDisplayModelRequestMessage() { }

		public InitPublicityAmendmentDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitPublicityAmendmentDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

	}
}
