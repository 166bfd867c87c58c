/*
 * Message contract deriving from the Generated request without adding members; each constructor
 * forwards its argument to the matching base constructor.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]

	public class InitPublicMessageDisplayModelRequestMessage
		: InitPublicMessageDisplayModelRequestMessageGenerated
	{
		#region Constructor

		/// <summary>
		/// Protected, so creating the message from outside needs a caller or request info.
		/// </summary>
		protected InitPublicMessageDisplayModelRequestMessage() { }

		public InitPublicMessageDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitPublicMessageDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

	}
}
