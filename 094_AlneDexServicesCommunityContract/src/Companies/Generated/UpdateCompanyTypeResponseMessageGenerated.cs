/*
 * Response body for a company type update. It holds a success flag, an error message with its
 * code, and a CompanyTypeDataContract, each serialized as a message body member.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA; 
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[MessageContract]
	public class UpdateCompanyTypeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		bool _success;
		/// <summary>
		/// Both error fields are plain strings that stay null unless set, and nothing in this type
		/// ties them to Success.
		/// </summary>
		string _errorMessage;
		string _errorMessageCode;
		CompanyTypeDataContract _companyTypeUpdated;
		/// <summary>
		/// Excluded from binary serialization; round-trip data goes through ExtensionData instead.
		/// </summary>
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion
 
		#region Public Properties
		[MessageBodyMember]
		public bool Success 
		{
			get { return _success; }
			set { _success = value; }
		}
		[MessageBodyMember]
		public string ErrorMessage 
		{
			get { return _errorMessage; }
			set { _errorMessage = value; }
		}
		[MessageBodyMember]
		public string ErrorMessageCode 
		{
			get { return _errorMessageCode; }
			set { _errorMessageCode = value; }
		}
		[MessageBodyMember]
		public CompanyTypeDataContract CompanyTypeUpdated 
		{
			get { return _companyTypeUpdated; }
			set { _companyTypeUpdated = value; }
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
