/*
 * Request message that sends a list of company codes in its body, so one call can cover several
 * companies. Caller information goes to the base class through the chosen constructor, and the
 * class itself only stores the list.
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
	public partial class PhoneGetCompanyFaxByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		/// <summary>
		/// Stored exactly as assigned, so null, empty or repeated codes reach the service as given.
		/// </summary>
		private StringListDataRecord _companyCodes;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		protected PhoneGetCompanyFaxByCompanyCodeRequestMessageGenerated() 
			: base()
		{
		}
		
		public PhoneGetCompanyFaxByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		public PhoneGetCompanyFaxByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}
		
		[MessageBodyMemberAttribute()]
		public StringListDataRecord CompanyCodes
		{
			get
			{
				return _companyCodes;
			}
			set
			{
				_companyCodes = value;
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
