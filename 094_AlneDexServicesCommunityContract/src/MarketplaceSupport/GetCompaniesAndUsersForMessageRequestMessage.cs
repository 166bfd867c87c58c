/*
 * Concrete request type for GetCompaniesAndUsersForMessage. It inherits CompanyCodes and UserCodes
 * unchanged, and its constructors only forward to
 * GetCompaniesAndUsersForMessageRequestMessageGenerated.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using System.Runtime.Serialization.Json;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Runtime.Serialization.Json;
using AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated;

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport
{
	/// <summary>
	/// Contract class for request: GetCompaniesAndUsersForMessageRequestMessage
	/// </summary>

	[MessageContract]
	public class GetCompaniesAndUsersForMessageRequestMessage : GetCompaniesAndUsersForMessageRequestMessageGenerated
	{
		/// <summary>
		/// Protected, like the base constructor, so callers must use one of the two public
		/// overloads.
		/// </summary>
		protected GetCompaniesAndUsersForMessageRequestMessage() : base()
		{
		}

		public GetCompaniesAndUsersForMessageRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetCompaniesAndUsersForMessageRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
