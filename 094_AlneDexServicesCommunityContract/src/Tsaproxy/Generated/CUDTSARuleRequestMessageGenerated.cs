#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// CUDTSARule_Request_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDTSARuleRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// This may be null when no rules are to be created, because the constructors leave it
		/// unset.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleCreateDataContract> _entitiesToCreate;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// Rule deletions are given as long identifiers, and this contract does not check for
		/// duplicates or existence.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// This field is not part of binary serialization, and it only keeps unknown data-contract
		/// members.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code cannot create a rule request without caller information.
		/// </summary>
		protected CUDTSARuleRequestMessageGenerated() : 
				base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDTSARuleRequestMessage' class.
		/// </summary>
		/// <param name="reqCaller">Object of type 'IRequestCaller'</param>
		public CUDTSARuleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of 'CUDTSARuleRequestMessage' class.
		/// </summary>
		/// <param name="reqInfo">Object of type 'RequestMessageInfo'</param>
		public CUDTSARuleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <value>
		/// Property: EntitiesToCreate
		/// <para>Type: 'TSARuleCreate'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="EntitiesToCreate")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleCreateDataContract> EntitiesToCreate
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
		/// <para>Type: 'TSARuleUpdate'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="EntitiesToUpdate")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleUpdateDataContract> EntitiesToUpdate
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
