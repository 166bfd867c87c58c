/*
 * Holds one entry of a create batch for a document timestamp balance object: a document count, a
 * parent identifier, a list of unique identifiers, a list of TSAEvents strings and an Id. It
 * derives from EntityDataContract and implements IExtensibleDataObject, so the data contract
 * serializer writes each declared member into the namespace named on the attribute and keeps
 * unrecognised elements in ExtensionData. Changing that namespace or any member Name changes the
 * XML on the wire, and peers built against the old shape would no longer match. The class has no
 * logic of its own; every property simply stores and returns its field.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// DocumentTimestampBalanceObjectCreate data contract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Tsaproxy")]
	[global::System.SerializableAttribute()]
	public class DocumentTimestampBalanceObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Every data member here is IsRequired=true, so the data contract serializer rejects an
		/// incoming payload that omits any of them; a value left at its default, such as 0 here, is
		/// still written out.
		/// </summary>
		private int _numberOfDocuments;
		
		/// <summary>
		/// Typed Name50 in the member docs, but nothing here checks its length or that it is
		/// non-null.
		/// </summary>
		private string _parentUniqueIdentifier;
		
		/// <summary>
		/// The member docs give a count of 1 to n, yet nothing here enforces it; an empty or
		/// unassigned list passes through this class unchanged.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _uniqueIdentifiers;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _tSAEvents;
		
		/// <summary>
		/// Id is required even on a create entry; if left unset it is sent as 0.
		/// </summary>
		private long _id;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <value>
		/// Property: NumberOfDocuments
		/// <para>Type: 'Integer'</para>
		/// <para>Cardinality: 1</para>
		/// </value>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="NumberOfDocuments", IsRequired=true)]
		public int NumberOfDocuments
		{
			get
			{
				return this._numberOfDocuments;
			}
			set
			{
				this._numberOfDocuments = value;
			}
		}
		
		/// <value>
		/// Property: ParentUniqueIdentifier
		/// <para>Type: 'Name50'</para>
		/// <para>Cardinality: 1</para>
		/// </value>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="ParentUniqueIdentifier", IsRequired=true)]
		public string ParentUniqueIdentifier
		{
			get
			{
				return this._parentUniqueIdentifier;
			}
			set
			{
				this._parentUniqueIdentifier = value;
			}
		}
		
		/// <value>
		/// Property: UniqueIdentifiers
		/// <para>Type: 'Name50'</para>
		/// <para>Cardinality: N - 1,n</para>
		/// </value>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="UniqueIdentifiers", IsRequired=true)]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> UniqueIdentifiers
		{
			get
			{
				return this._uniqueIdentifiers;
			}
			set
			{
				this._uniqueIdentifiers = value;
			}
		}
		
		/// <value>
		/// Property: TSAEvents
		/// <para>Type: 'Name50'</para>
		/// <para>Cardinality: N - 1,n</para>
		/// </value>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="TSAEvents", IsRequired=true)]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> TSAEvents
		{
			get
			{
				return this._tSAEvents;
			}
			set
			{
				this._tSAEvents = value;
			}
		}
		
		/// <value>
		/// Property: Id
		/// <para>Type: 'Identifier'</para>
		/// <para>Cardinality: 1</para>
		/// </value>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="Id", IsRequired=true)]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Stored as given; no check that the Id is positive or unique.
				this._id = value;
			}
		}
		
		/// <summary>
		/// Gets or sets extensions data.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				// Filled by the serializer with elements this contract does not declare, so they
				// survive a round trip.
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
