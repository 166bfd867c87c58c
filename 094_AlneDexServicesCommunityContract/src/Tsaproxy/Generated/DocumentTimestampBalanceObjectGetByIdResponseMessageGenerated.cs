/*
 * Reply to a request for one document timestamp balance object by Id, sent as a message contract
 * whose single named body element, QueryResult, is one full data contract rather than a list. The
 * docs give a count of 0 to 1, so the result may be absent. The class holds no logic; the service
 * sets the result and the caller reads it, with unknown elements kept in ExtensionData.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// DocumentTimestampBalanceObjectGetById_Response_Message data contract.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class DocumentTimestampBalanceObjectGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Not assigned here and not marked required, so a caller reading QueryResult should allow
		/// for it being null.
		/// </summary>
		private DocumentTimestampBalanceObjectDataContract _queryResult;
		
		/// <summary>
		/// Marked NonSerialized so formatters that honour that attribute skip it; it only holds
		/// unknown elements for the serializer.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <value>
		/// Property: QueryResult
		/// <para>Type: 'DocumentTimestampBalanceObject'</para>
		/// <para>Cardinality: 0,1</para>
		/// </value>
		[System.ServiceModel.MessageBodyMemberAttribute(Name="QueryResult")]
		public DocumentTimestampBalanceObjectDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				// Stored as given, with no check that its Id matches the one requested.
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
