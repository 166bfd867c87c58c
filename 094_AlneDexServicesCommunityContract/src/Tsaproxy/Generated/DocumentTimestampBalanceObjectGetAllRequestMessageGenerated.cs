#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// DocumentTimestampBalanceObjectGetAll_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class DocumentTimestampBalanceObjectGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null means the caller expressed no choice. How null differs from false is up to the
		/// service.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		
		/// <summary>
		/// This field is not binary-serialized and only holds unknown data-contract members.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only deserialization and subclasses can create the query without caller
		/// information.
		/// </summary>
		protected DocumentTimestampBalanceObjectGetAllRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'DocumentTimestampBalanceObjectGetAllRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public DocumentTimestampBalanceObjectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'DocumentTimestampBalanceObjectGetAllRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public DocumentTimestampBalanceObjectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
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
