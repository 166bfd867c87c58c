/*
 * Request message for the phone number contacts of one company, with the company code and an
 * optional audit-field flag sent as body members. It adds nothing to the base beyond them.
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
	public partial class PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private string _companyCode;
		
		/// <summary>
		/// Left null unless the caller sets it, so the service can see three states: true, false or
		/// not given.
		/// </summary>
		private Nullable<System.Boolean> _getAuditFields;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		protected PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessageGenerated() 
			: base()
		{
		}
		
		public PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		/// <summary>
		/// Builds the message from existing request information, handing it to the base unchanged.
		/// </summary>
		public PhoneGetCompanyPhoneNumbersByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) 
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
