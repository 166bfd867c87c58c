/*
 * Concrete request type for GetAccountCompanyDirectoryData. It adds no members and only re-exposes
 * the three constructors of GetAccountCompanyDirectoryDataRequestMessageGenerated, passing each
 * argument straight through.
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
	/// Contract class for request: GetAccountCompanyDirectoryDataRequestMessage
	/// </summary>

	[MessageContract]
	public class GetAccountCompanyDirectoryDataRequestMessage : GetAccountCompanyDirectoryDataRequestMessageGenerated
	{
		/// <summary>
		/// Protected to match the base, so outside code cannot create a request without a caller or
		/// request info.
		/// </summary>
		protected GetAccountCompanyDirectoryDataRequestMessage() : base()
		{
		}

		public GetAccountCompanyDirectoryDataRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetAccountCompanyDirectoryDataRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
