/*
 * Represents one row of a fax lookup result, pairing a company code with its fax number. Both
 * members are required when deserializing, and the class only stores them.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	
	[Serializable]
	[DataContractAttribute(Namespace="http://www.alnedex.example/community/Common")]
	public partial class PhoneGetCompanyFaxByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		private string _companyCode;
		
		private string _faxPhoneNumber;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[DataMemberAttribute(IsRequired=true)]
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
		
		[DataMemberAttribute(IsRequired=true)]
		public string FaxPhoneNumber
		{
			get
			{
				return _faxPhoneNumber;
			}
			set
			{
				_faxPhoneNumber = value;
			}
		}
		
		/// <summary>
		/// Round-trips unknown XML elements between contract versions. The attribute on its field
		/// keeps it out of binary serialization.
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
