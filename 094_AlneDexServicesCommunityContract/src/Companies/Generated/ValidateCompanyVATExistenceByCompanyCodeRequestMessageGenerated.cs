/*
 * Request body for the VAT existence check that names a company code to leave out. VAT,
 * CompanyCodeToIgnore, PCI and CountryCode go as four message body strings. Compared with the VAT
 * and commercial name request, it swaps the commercial name for PCI, and both keep CountryCode.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Message ValidateCompanyVATExistenceByCompanyCode
	/// </summary>
	[MessageContract]
	public class ValidateCompanyVATExistenceByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		string _vAT;
		string _companyCodeToIgnore;
		/// <summary>
		/// Each of these strings defaults to null and is passed on without checks.
		/// </summary>
		string _pCI;
		string _countryCode;
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors
		/// <summary>
		/// Protected, which leaves the caller and request-info constructors as the public ways in;
		/// all three defer to the base.
		/// </summary>
		protected ValidateCompanyVATExistenceByCompanyCodeRequestMessageGenerated()
			: base()
		{
		}

		public ValidateCompanyVATExistenceByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller ) 
			:base(reqCaller)
		{
		}

		public ValidateCompanyVATExistenceByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo )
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
		public string CompanyCodeToIgnore 
		{
			get { return _companyCodeToIgnore; }
			set { _companyCodeToIgnore = value; }
		}
		[MessageBodyMember]
		public string PCI 
		{
			get { return _pCI; }
			set { _pCI = value; }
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
