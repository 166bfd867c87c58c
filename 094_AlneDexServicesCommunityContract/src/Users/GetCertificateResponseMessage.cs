/*
 * Public response type for a certificate lookup; it inherits the CertificateXML body member and
 * adds nothing.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated;


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetCertificateResponseMessage : GetCertificateResponseMessageGenerated
	{
	} // class GetCertificateResponseMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
