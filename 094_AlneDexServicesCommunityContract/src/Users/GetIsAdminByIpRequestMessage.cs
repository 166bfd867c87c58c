/*
 * Public request type that carries an IP address string. It inherits the Ip body member and
 * repeats the base constructors, keeping the parameterless one protected.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated ;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetIsAdminByIpRequestMessage : GetIsAdminByIpRequestMessageGenerated
	{
		protected GetIsAdminByIpRequestMessage() : base() { }

		public GetIsAdminByIpRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetIsAdminByIpRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // class GetIsAdminByIpRequestMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
