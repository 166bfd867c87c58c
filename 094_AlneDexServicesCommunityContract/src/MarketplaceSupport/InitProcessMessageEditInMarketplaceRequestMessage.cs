/*
 * Concrete request type sent by the service client's InitProcessMessageEditInMarketplace. It
 * inherits ProcessId and LoggedCompanyCode unchanged, and its three constructors pass their
 * argument straight to the base.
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
	/// Contract class for actions over: InitProcessMessageEditInMarketplaceRequestMessage
	/// </summary>

	[MessageContract]
	public class InitProcessMessageEditInMarketplaceRequestMessage : InitProcessMessageEditInMarketplaceRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so a request can only be built from outside with a caller or request info.
		/// </summary>
		protected InitProcessMessageEditInMarketplaceRequestMessage() : base()
		{
		}

		public InitProcessMessageEditInMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitProcessMessageEditInMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
