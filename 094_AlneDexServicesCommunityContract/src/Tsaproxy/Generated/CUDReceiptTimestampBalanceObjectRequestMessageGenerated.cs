#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// CUDReceiptTimestampBalanceObject_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDReceiptTimestampBalanceObjectRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null and empty lists are both possible here, since the message constructors never set
		/// this field. Readers should treat null as "nothing to create".
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceiptTimestampBalanceObjectCreateDataContract> _entitiesToCreate;
		
		/// <summary>
		/// Each update entry is a full update contract, not a patch. How that entry is matched to
		/// an existing record is decided by the service, not here.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceiptTimestampBalanceObjectUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// Deletions are sent as bare long identifiers rather than entity contracts, so nothing
		/// here checks that an id exists or appears only once.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// The extension data is kept out of binary serialization. It exists only so that
		/// data-contract round-trips keep unknown members.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// This is protected so that only WCF deserialization and subclasses can build the message
		/// without caller information. Public callers must supply an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected CUDReceiptTimestampBalanceObjectRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDReceiptTimestampBalanceObjectRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public CUDReceiptTimestampBalanceObjectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDReceiptTimestampBalanceObjectRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public CUDReceiptTimestampBalanceObjectRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <value>
		/// Property: EntitiesToCreate
		/// <para>Type: 'ReceiptTimestampBalanceObjectCreate'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="EntitiesToCreate")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceiptTimestampBalanceObjectCreateDataContract> EntitiesToCreate
		{
			get
			{
				return this._entitiesToCreate;
			}
			set
			{
				this._entitiesToCreate = value;
			}
		}
		
		/// <value>
		/// Property: EntitiesToUpdate
		/// <para>Type: 'ReceiptTimestampBalanceObjectUpdate'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="EntitiesToUpdate")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceiptTimestampBalanceObjectUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return this._entitiesToUpdate;
			}
			set
			{
				this._entitiesToUpdate = value;
			}
		}
		
		/// <value>
		/// Property: EntitiesToDelete
		/// <para>Type: 'Integer'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="EntitiesToDelete")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return this._entitiesToDelete;
			}
			set
			{
				this._entitiesToDelete = value;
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
