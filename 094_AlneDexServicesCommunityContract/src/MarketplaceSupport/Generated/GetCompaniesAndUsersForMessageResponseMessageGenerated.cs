/*
 * Response message that returns full company and user contracts for the codes sent in
 * GetCompaniesAndUsersForMessageRequestMessage. Companies and users come back as two separate list
 * body members. Nothing shown ties list positions to the order of the requested codes, so entries
 * should be matched by their own data rather than by index.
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
using AlneDex.Services.Community.Contracts.Companies;

using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated
{
	/// <summary>
	/// Contract generated for response: GetCompaniesAndUsersForMessageResponseMessage
	/// </summary>
	[MessageContract]
	public class GetCompaniesAndUsersForMessageResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
	// Fields
		private CustomListDataContract<CompanyDataContract> _companies;
		private CustomListDataContract<UserDataContract> _users;



		/// <summary>
		/// Not marked MessageBodyMember, so it is not part of the reply body.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// There is no explicit constructor, so this list stays null unless the service sets it.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<CompanyDataContract> Companies
		{
			get
			{
				return _companies;
			}
			set
			{
				_companies = value;
			}
		}

		[MessageBodyMember]
		public CustomListDataContract<UserDataContract> Users
		{
			get
			{
				return _users;
			}
			set
			{
				_users = value;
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
