/*
 * Public response type for the identity-card lookup; it inherits the single-row QueryResult body
 * member and adds nothing.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated;


namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetIDCardByNumberAndDocumentTypeResponseMessage : GetIDCardByNumberAndDocumentTypeResponseMessageGenerated
	{
	} // class GetIDCardByNumberAndDocumentTypeResponseMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
