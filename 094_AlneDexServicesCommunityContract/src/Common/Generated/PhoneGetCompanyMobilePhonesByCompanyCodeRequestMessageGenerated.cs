/*
 * Request message for the mobile phone contacts of one company, carrying the company code and an
 * optional audit-field flag as body members. Its shape matches the fax and phone number requests
 * beside it.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	
	[MessageContractAttribute()]
	public partial class PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Plain string, so any null or empty code is sent to the service as given.
		/// </summary>
		private string _companyCode;
		
		/// <summary>
		/// Nullable flag: leaving it unset gives null, which is distinct from an explicit false.
		/// </summary>
		private Nullable<System.Boolean> _getAuditFields;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		protected PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessageGenerated() 
			: base()
		{
		}
		
		/// <summary>
		/// Passes the caller straight to the base. This class adds no state of its own beyond its
		/// two body members.
		/// </summary>
		public PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		public PhoneGetCompanyMobilePhonesByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
		
		[MessageBodyMemberAttribute()]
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
		
		[MessageBodyMemberAttribute()]
		public Nullable<System.Boolean> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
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
