/*
 * Carries the body of a get-by-id request for contract notice financial settings: the record's Id
 * and an optional audit-fields flag, each sent as a WCF message body member. It also holds
 * extension data for members the contract does not declare.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[MessageContract]
	public partial class ContractNoticeViewFinancialSettingsGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private long _id;
		[MessageBodyMember]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Nullable, so a caller can leave the flag unset instead of sending false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

		/// <summary>
		/// Holds members the contract does not declare, as IExtensibleDataObject requires, and is
		/// kept out of runtime serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Protected, so outside code must pass a caller or request info to create a request.
		/// </summary>
		protected ContractNoticeViewFinancialSettingsGetByIdRequestMessageGenerated() { }
		public ContractNoticeViewFinancialSettingsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		public ContractNoticeViewFinancialSettingsGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
