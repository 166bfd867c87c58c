/*
 * Reply to the single-company fax request, carrying fax contact records as a list in the message
 * body.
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
	public partial class PhoneGetCompanyFaxsByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<ContactFaxContactDataContract> _queryResult;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Holds the reference assigned by the service code. The property itself never creates or
		/// copies a list.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public CustomListDataContract<ContactFaxContactDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
