namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public partial class InterestGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Non-nullable, so an omitted id arrives as zero.
		/// </summary>
		private System.Int64 _id;

		/// <summary>
		/// Nullable so the audit choice can be left out by the caller.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Constructor for the InterestGetByIdRequestMessage class.
		/// </summary>
		protected InterestGetByIdRequestMessageGenerated() : base() {}

		/// <summary>
		/// Constructor for the InterestGetByIdRequestMessage class.
		/// </summary>
		/// <param name="reqCaller">Information about the service caller</param>
		public InterestGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		/// <summary>
		/// Constructor for the InterestGetByIdRequestMessage class.
		/// </summary>
		/// <param name="reqInfo">Information about the service caller</param>
		public InterestGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		/// <summary>
		/// Body member name is part of the wire contract.
		/// </summary>
		[MessageBodyMember]
		public System.Int64 Id
		{
			get { return this._id; }
			set { this._id = value; }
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
