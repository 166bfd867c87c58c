namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public partial class InterestGetByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Company code selects whose interests are returned; it is a body member with no required
		/// flag of its own.
		/// </summary>
		private System.String _companyCode;

		/// <summary>
		/// Nullable so the caller can omit it; what an absent value means is decided by the
		/// service, not this contract.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Constructor for the InterestGetByCompanyCodeRequestMessage class.
		/// </summary>
		protected InterestGetByCompanyCodeRequestMessageGenerated() : base() {}

		/// <summary>
		/// Constructor for the InterestGetByCompanyCodeRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Information about the service caller</param>
		public InterestGetByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		/// <summary>
		/// Constructor for the InterestGetByCompanyCodeRequestMessage class.
		/// </summary>
		/// <param name="reqInfo">Information about the service caller</param>
		public InterestGetByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		/// <summary>
		/// Sent as a message body member, so renaming the property changes the wire element name.
		/// </summary>
		[MessageBodyMember]
		public System.String CompanyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}

		[MessageBodyMember]
		public System.Nullable<System.Boolean> GetAuditFields
		{
			get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
