#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// DocumentTimestampBalanceObjectGetById_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class DocumentTimestampBalanceObjectGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// This Id is a message body member with no IsRequired, so a missing value arrives as 0.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Null leaves the audit-field choice to the service, and only true or false state it
		/// explicitly.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		
		/// <summary>
		/// Not binary-serialized, this field keeps unknown members across data-contract
		/// round-trips.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so a by-id query cannot be created without caller information outside
		/// deserialization and subclasses.
		/// </summary>
		protected DocumentTimestampBalanceObjectGetByIdRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'DocumentTimestampBalanceObjectGetByIdRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public DocumentTimestampBalanceObjectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'DocumentTimestampBalanceObjectGetByIdRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public DocumentTimestampBalanceObjectGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <value>
		/// Property: Id
		/// <para>Type: 'Identifier'</para>
		/// <para>Cardinality: 1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="Id")]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <value>
		/// Property: GetAuditFields
		/// <para>Type: 'Boolean'</para>
		/// <para>Cardinality: 0,1</para>
		/// <para>Description: Indicates if the audit fields should be retrieved</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="GetAuditFields")]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}
		
		/// <summary>
		/// Gets or sets additional data.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}

#pragma warning restore 1591
