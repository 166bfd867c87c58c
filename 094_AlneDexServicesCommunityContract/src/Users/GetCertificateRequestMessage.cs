/*
 * Public request type that names one certificate by id. It adds nothing to the Generated base
 * except matching constructors, which it must repeat because C# does not inherit constructors.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated ;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetCertificateRequestMessage : GetCertificateRequestMessageGenerated
	{
		protected GetCertificateRequestMessage() : base() { }

		public GetCertificateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCertificateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // class GetCertificateRequestMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
