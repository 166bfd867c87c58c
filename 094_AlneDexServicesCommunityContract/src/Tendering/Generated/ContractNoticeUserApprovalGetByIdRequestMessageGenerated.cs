/*
 * Defines the body of a request that fetches one user approval by Id and can optionally ask for
 * audit fields through the nullable GetAuditFields flag. The constructors only pass the caller or
 * the request info on to RequestMessageDataContract.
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
	public class ContractNoticeUserApprovalGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        protected ContractNoticeUserApprovalGetByIdRequestMessageGenerated() { }

		public ContractNoticeUserApprovalGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public ContractNoticeUserApprovalGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		private System.Int64 _id;
		private System.Nullable<System.Boolean> _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Id is 0 unless it is set after construction.
		/// </summary>
		[MessageBodyMember]
		public System.Int64 Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<System.Boolean> GetAuditFields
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
		/// <summary>
		/// Carries no MessageBodyMember attribute, so in a message contract it is not written into
		/// the message body.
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
