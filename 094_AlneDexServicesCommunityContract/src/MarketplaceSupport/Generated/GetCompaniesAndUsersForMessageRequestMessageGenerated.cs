/*
 * Request message for fetching companies and users by code. Company codes and user codes travel as
 * two separate CustomListDataContract<string> body members, so each code must go into the list
 * that matches its kind. The request is sent with the service client's
 * GetCompaniesAndUsersForMessage, which returns GetCompaniesAndUsersForMessageResponseMessage.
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
	/// Contract generated for request: GetCompaniesAndUsersForMessageRequestMessage
	/// </summary>
	[MessageContract]
	public class GetCompaniesAndUsersForMessageRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
	// Fields
		private CustomListDataContract<string> _companyCodes;
		/// <summary>
		/// Independent of _companyCodes. Either list may be set or left null without affecting the
		/// other.
		/// </summary>
		private CustomListDataContract<string> _userCodes;



		/// <summary>
		/// In-memory slot for IExtensibleDataObject. It is not a body member, so it is not sent.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must construct the request with a caller or request info.
		/// </summary>
		protected GetCompaniesAndUsersForMessageRequestMessageGenerated() : base()
		{
		}

		public GetCompaniesAndUsersForMessageRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public GetCompaniesAndUsersForMessageRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		[MessageBodyMember]
		public CustomListDataContract<string> CompanyCodes
		{
			get
			{
				return _companyCodes;
			}
			set
			{
				_companyCodes = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<string> UserCodes
		{
			get
			{
				return _userCodes;
			}
			set
			{
				_userCodes = value;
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
