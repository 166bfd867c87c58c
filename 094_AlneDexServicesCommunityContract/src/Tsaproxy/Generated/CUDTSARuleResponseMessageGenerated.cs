/*
 * Carries the reply to a batch create, update and delete call for TSA rules as a message contract
 * with two named body elements: the rules that were created and those that were updated. Deleted
 * ids are not echoed back; only the request carries a delete list. The class holds no logic; the
 * service fills the lists and the caller reads them back. Unrecognised incoming elements are kept
 * in ExtensionData so they survive being passed on.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// CUDTSARule_Response_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDTSARuleResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Neither list is assigned here, so each keeps its default until the service sets it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleDataContract> _createdEntities;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleDataContract> _updatedEntities;
		
		/// <summary>
		/// Marked NonSerialized so formatters that honour that attribute skip it; it only holds
		/// unknown elements for the data contract serializer.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <value>
		/// Property: CreatedEntities
		/// <para>Type: 'TSARule'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="CreatedEntities")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleDataContract> CreatedEntities
		{
			get
			{
				return this._createdEntities;
			}
			set
			{
				// Stores the list as given, with no null check and no validation of its entries.
				this._createdEntities = value;
			}
		}
		
		/// <value>
		/// Property: UpdatedEntities
		/// <para>Type: 'TSARule'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatedEntities")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TSARuleDataContract> UpdatedEntities
		{
			get
			{
				return this._updatedEntities;
			}
			set
			{
				// Same as CreatedEntities: the value is stored as given, with no null check.
				this._updatedEntities = value;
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
				// Set by the serializer when the incoming message carries elements this contract
				// does not declare.
				this._extensionDataField = value;
			}
		}
	}
}

#pragma warning restore 1591
