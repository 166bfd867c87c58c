/*
 * Defines the response body for a user-approval GetById call: a single QueryResult body member
 * typed as the wrapper ContractNoticeUserApprovalDataContract, so its element uses the
 * ContractNoticeUserApproval contract name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;

	[MessageContract()]
	public class ContractNoticeUserApprovalGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalDataContract _queryResult;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeUserApprovalDataContract QueryResult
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
		/// <summary>
		/// Not marked as a body member, so it is left out of the serialized message.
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
