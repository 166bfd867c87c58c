/*
 * Describes the request to read one amortization plan line: Id selects the line and the nullable
 * GetAuditFields flag is an optional extra. The constructors do nothing beyond handing an
 * IRequestCaller or a RequestMessageInfo to RequestMessageDataContract.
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
	public class ContractNoticeViewAmortizationPlanGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
        /// <summary>
        /// Protected, so only this class and its subclasses can create an instance without caller
        /// or request info.
        /// </summary>
        protected ContractNoticeViewAmortizationPlanGetByIdRequestMessageGenerated() { }

		public ContractNoticeViewAmortizationPlanGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public ContractNoticeViewAmortizationPlanGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		private System.Int64 _id;
		private System.Nullable<System.Boolean> _getAuditFields;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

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
		/// It has no MessageBodyMember attribute, so it stays out of the message body.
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
