/*
 * Carries the reply to a batch create, update and delete call for receipt timestamp balance
 * objects as a message contract with two named body elements: the entities that were created and
 * the entities that were updated, each as a full data contract. There is no delete list in the
 * reply, unlike the matching request, which sends ids to delete. The class holds no logic; the
 * service fills the lists and the caller reads them back. Elements the receiver does not recognise
 * are kept in ExtensionData, so they are not lost when the message is passed on.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// CUDReceiptTimestampBalanceObject_Response_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class CUDReceiptTimestampBalanceObjectResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Nothing in this class assigns the list fields, so each keeps its default until the
		/// service sets it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceiptTimestampBalanceObjectDataContract> _createdEntities;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceiptTimestampBalanceObjectDataContract> _updatedEntities;
		
		/// <summary>
		/// Marked NonSerialized so formatters that honour that attribute skip it; it only holds
		/// unknown elements for the data contract serializer.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <value>
		/// Property: CreatedEntities
		/// <para>Type: 'ReceiptTimestampBalanceObject'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="CreatedEntities")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceiptTimestampBalanceObjectDataContract> CreatedEntities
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
		/// <para>Type: 'ReceiptTimestampBalanceObject'</para>
		/// <para>Cardinality: N - 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="UpdatedEntities")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReceiptTimestampBalanceObjectDataContract> UpdatedEntities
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
