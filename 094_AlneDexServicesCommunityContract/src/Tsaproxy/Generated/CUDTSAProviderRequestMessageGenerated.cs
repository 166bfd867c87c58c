#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// CUDTSAProvider_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDTSAProviderRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// This list may be null when nothing is to be created, since no constructor gives it a
		/// value.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSAProviderCreateDataContract> _entitiesToCreate;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSAProviderUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// Provider deletions are sent as long identifiers only, and duplicates or unknown ids are
		/// not filtered in this contract.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Excluded from binary serialization, this field only carries unknown data-contract
		/// members across round-trips.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so that a request cannot be built without caller information outside of
		/// deserialization and subclasses.
		/// </summary>
		protected CUDTSAProviderRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDTSAProviderRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public CUDTSAProviderRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDTSAProviderRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public CUDTSAProviderRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <value>
		/// Property: EntitiesToCreate
		/// <para>Type: 'TSAProviderCreate'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="EntitiesToCreate")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSAProviderCreateDataContract> EntitiesToCreate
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
		/// <para>Type: 'TSAProviderUpdate'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="EntitiesToUpdate")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSAProviderUpdateDataContract> EntitiesToUpdate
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
