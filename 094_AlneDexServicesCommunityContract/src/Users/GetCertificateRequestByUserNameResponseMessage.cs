/*
 * Public response type for the by-user-name certificate request. Every field comes from the
 * Generated base, and the empty body keeps the implicit public constructor.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated;


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetCertificateRequestByUserNameResponseMessage : GetCertificateRequestByUserNameResponseMessageGenerated
	{
	} // class GetCertificateRequestByUserNameResponseMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
