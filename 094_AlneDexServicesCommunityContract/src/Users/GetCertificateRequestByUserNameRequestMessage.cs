/*
 * Public message type for the by-user-name certificate request. It adds no members and only
 * repeats the three constructors, so callers can build it from a caller or request info.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated ;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetCertificateRequestByUserNameRequestMessage : GetCertificateRequestByUserNameRequestMessageGenerated
	{
		/// <summary>
		/// Protected like the base one, so public creation goes through the two constructors below.
		/// </summary>
		protected GetCertificateRequestByUserNameRequestMessage() : base() { }

		public GetCertificateRequestByUserNameRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCertificateRequestByUserNameRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // class GetCertificateRequestByUserNameRequestMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
