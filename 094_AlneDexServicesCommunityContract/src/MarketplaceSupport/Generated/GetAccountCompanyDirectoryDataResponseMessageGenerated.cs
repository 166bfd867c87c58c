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

using AlneDex.Services.Community.Contracts.Directory;

using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.MarketplaceSupport.Generated
{
	/// <summary>
	/// Contract generated for response: GetAccountCompanyDirectoryDataResponseMessage
	/// </summary>
	[MessageContract]
	public class GetAccountCompanyDirectoryDataResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
	// Fields
		private CompanyDataContract _companyData;
		/// <summary>
		/// All three members describe the same company: the one named by the request code, or the
		/// one the server identified when no code was given.
		/// </summary>
		private CompanyProfileDataContract _profileData;
		/// <summary>
		/// This may be a different user from the one making the call; it is the user responsible
		/// for the company.
		/// </summary>
		private UserDataContract _responsibleUserData;



		/// <summary>
		/// Not serialized directly; it keeps unknown members only so they can be sent back on a
		/// round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Company detailed contract. If company code was not referenced, data of the company, that the server can identify is returned
		/// </summary>
		[MessageBodyMember]
		public CompanyDataContract CompanyData
		{
			// Read the profile and the responsible user together with this member, because all
			// three refer to the same company.
			get
			{
				return _companyData;
			}
			set
			{
				_companyData = value;
			}
		}

		/// <summary>
		/// Company Profile contract. If company code was not referenced, profile of the company that the server can identify is returned
		/// </summary>
		[MessageBodyMember]
		public CompanyProfileDataContract ProfileData
		{
			get
			{
				return _profileData;
			}
			set
			{
				_profileData = value;
			}
		}

		/// <summary>
		/// User data of the company's responsible user. If company code was not referenced, data for the company that the server can identify is returned
		/// </summary>
		[MessageBodyMember]
		public UserDataContract ResponsibleUserData
		{
			get
			{
				return _responsibleUserData;
			}
			set
			{
				_responsibleUserData = value;
			}
		}

		/// <summary>
		/// Removing this property would drop members that newer versions add to the response.
		/// </summary>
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
