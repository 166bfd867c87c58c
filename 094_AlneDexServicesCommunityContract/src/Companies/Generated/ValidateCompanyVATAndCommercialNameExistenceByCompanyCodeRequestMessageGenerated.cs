/*
 * Request body for checking whether a VAT number and commercial name already exist. VAT,
 * CommercialName, CompanyCodeToIgnore and CountryCode travel as four message body strings on the
 * RequestMessageDataContract base. The paired response message holds a result set with a single
 * count.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Message ValidateCompanyVATAndCommercialNameExistenceByCompanyCode
	/// </summary>
	[MessageContract]
	public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		string _vAT;
		string _commercialName;
		/// <summary>
		/// Each of these strings is stored as given, with no validation or trimming here, so null
		/// or empty values reach the service unchanged.
		/// </summary>
		string _companyCodeToIgnore;
		string _countryCode;
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors
		/// <summary>
		/// Protected, so callers outside the hierarchy must supply an IRequestCaller or a
		/// RequestMessageInfo, and either one goes straight to the base.
		/// </summary>
		protected ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessageGenerated()
			: base()
		{
		}

		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller ) 
			:base(reqCaller)
		{
		}

		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo )
			: base(reqInfo)
		{
		}
		#endregion

		#region Public Properties
		[MessageBodyMember]
		public string VAT 
		{
			get { return _vAT; }
			set { _vAT = value; }
		}
		[MessageBodyMember]
		public string CommercialName 
		{
			get { return _commercialName; }
			set { _commercialName = value; }
		}
		[MessageBodyMember]
		public string CompanyCodeToIgnore 
		{
			get { return _companyCodeToIgnore; }
			set { _companyCodeToIgnore = value; }
		}
		[MessageBodyMember]
		public string CountryCode 
		{
			get { return _countryCode; }
			set { _countryCode = value; }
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
