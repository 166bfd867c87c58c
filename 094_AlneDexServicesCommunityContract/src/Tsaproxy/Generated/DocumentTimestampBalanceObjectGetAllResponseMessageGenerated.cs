/*
 * Reply to a request for all document timestamp balance objects, sent as a message contract whose
 * single named body element, QueryResult, is a list of full data contracts. The docs give a count
 * of 0 to n, so an empty list is a valid answer. The class holds no logic; the service fills the
 * list and the caller reads it back, with unknown elements kept in ExtensionData.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// DocumentTimestampBalanceObjectGetAll_Response_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class DocumentTimestampBalanceObjectGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Not assigned in this class, so it keeps its default until the service sets it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentTimestampBalanceObjectDataContract> _queryResult;
		
		/// <summary>
		/// Marked NonSerialized so formatters that honour that attribute skip it; it only holds
		/// unknown elements for the data contract serializer.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <value>
		/// Property: QueryResult
		/// <para>Type: 'DocumentTimestampBalanceObject'</para>
		/// <para>Cardinality: 0,n</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="QueryResult")]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentTimestampBalanceObjectDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				// Stores the list as given, with no null check.
				this._queryResult = value;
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
