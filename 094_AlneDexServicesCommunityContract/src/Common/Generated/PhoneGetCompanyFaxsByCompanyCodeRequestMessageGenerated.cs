/*
 * Request message for the fax contacts of a single company, with a flag for audit fields. Unlike
 * the list-based fax request, both values travel as separate body members.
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
	public partial class PhoneGetCompanyFaxsByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private string _companyCode;
		
		/// <summary>
		/// Nullable, so a request that never sets it sends null rather than false. How null is read
		/// is up to the service.
		/// </summary>
		private Nullable<System.Boolean> _getAuditFields;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, which leaves the two public constructors as the way to create the message
		/// with caller details.
		/// </summary>
		protected PhoneGetCompanyFaxsByCompanyCodeRequestMessageGenerated() 
			: base()
		{
		}
		
		public PhoneGetCompanyFaxsByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		public PhoneGetCompanyFaxsByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) 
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
