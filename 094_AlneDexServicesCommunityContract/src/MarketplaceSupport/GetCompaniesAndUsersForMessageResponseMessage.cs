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

using AlneDex.Services.Community.Contracts.Companies;

using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport
{
	/// <summary>
	/// Contract class for response: GetCompaniesAndUsersForMessageResponseMessage
	/// </summary>

	[MessageContract]
	public class GetCompaniesAndUsersForMessageResponseMessage : GetCompaniesAndUsersForMessageResponseMessageGenerated
	{
	}
}
