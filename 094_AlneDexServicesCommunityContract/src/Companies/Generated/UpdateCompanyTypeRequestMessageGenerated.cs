/*
 * Request body for changing a company type. It carries a CompanyTypeDataContract and a list of
 * LocationRefDataDataContract entries as the selected countries, both as message body members on
 * the RequestMessageDataContract base. Construction goes through a caller or request info, and
 * UpdateCompanyTypeRequestMessage derives from it with the same constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class UpdateCompanyTypeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		CompanyTypeDataContract _companyType;
		/// <summary>
		/// Null unless set, because nothing here creates an empty list.
		/// </summary>
		CustomListDataContract<LocationRefDataDataContract> _selectedCountries;
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors
		protected UpdateCompanyTypeRequestMessageGenerated()
			: base()
		{
		}

		public UpdateCompanyTypeRequestMessageGenerated(IRequestCaller reqCaller ) 
			:base(reqCaller)
		{
		}

		public UpdateCompanyTypeRequestMessageGenerated(RequestMessageInfo reqInfo )
			: base(reqInfo)
		{
		}
		#endregion

		#region Public Properties
		[MessageBodyMember]
		public CompanyTypeDataContract CompanyType 
		{
			get { return _companyType; }
			set { _companyType = value; }
		}
		[MessageBodyMember]
		public CustomListDataContract<LocationRefDataDataContract> SelectedCountries 
		{
			get { return _selectedCountries; }
			set { _selectedCountries = value; }
		}
		#endregion

		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; } 
		}
		#endregion
	}

}
