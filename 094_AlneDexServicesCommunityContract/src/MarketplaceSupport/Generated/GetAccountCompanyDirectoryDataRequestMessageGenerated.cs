/*
 * Request message for the account company directory lookup. It carries one company code as a
 * message body member, alongside whatever RequestMessageDataContract already holds. Callers create
 * it through a public constructor that takes a caller or request info, set CompanyCode, and send
 * it with the service client's GetAccountCompanyDirectoryData call.
 */
using System;
using System.Runtime.Serialization;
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

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated
{
	/// <summary>
	/// Contract generated for request: GetAccountCompanyDirectoryDataRequestMessage
	/// </summary>
	[MessageContract]
	public class GetAccountCompanyDirectoryDataRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
	// Fields
		private string _companyCode;


		/// <summary>
		/// Slot required by IExtensibleDataObject. It has no MessageBodyMember attribute, so it is
		/// not written into the message body.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the class hierarchy can only build the request from a caller
		/// or request info.
		/// </summary>
		protected GetAccountCompanyDirectoryDataRequestMessageGenerated() : base()
		{
		}

		public GetAccountCompanyDirectoryDataRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetAccountCompanyDirectoryDataRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		/// <summary>
		/// Company code used for reference or for company search
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
