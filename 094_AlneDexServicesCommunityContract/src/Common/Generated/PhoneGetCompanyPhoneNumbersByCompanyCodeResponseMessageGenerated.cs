/*
 * Reply to the phone number request, returning phone number contact records as one list in the
 * message body.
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
	public partial class PhoneGetCompanyPhoneNumbersByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<ContactPhoneNumberContactDataContract> _queryResult;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Assigned by reference, so changes made to the list after assignment and before sending
		/// are reflected in the reply.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public CustomListDataContract<ContactPhoneNumberContactDataContract> QueryResult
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
