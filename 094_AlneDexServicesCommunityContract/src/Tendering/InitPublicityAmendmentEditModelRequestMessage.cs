/*
 * Inherits the nullable identifier and action name from the Generated edit request; the three
 * constructors only forward to their base counterparts.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
	[MessageContract]

	public class InitPublicityAmendmentEditModelRequestMessage
		: InitPublicityAmendmentEditModelRequestMessageGenerated
	{
		#region Constructor

		/// <summary>
		/// Kept protected, matching the base's protected constructor.
		/// </summary>
		protected InitPublicityAmendmentEditModelRequestMessage() { }

		public InitPublicityAmendmentEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitPublicityAmendmentEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

	}
}
