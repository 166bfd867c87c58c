/*
 * Holds one entry of an update batch for a document timestamp balance object. It carries the same
 * members as the create entry (document count, parent identifier, unique identifiers, TSAEvents
 * strings, Id) plus a VersionNumber, and all six are IsRequired=true. It derives from
 * EntityDataContract and implements IExtensibleDataObject, so the data contract serializer writes
 * each member into the namespace named on the attribute and keeps unrecognised elements in
 * ExtensionData. Changing that namespace or a member Name changes the wire shape. Each property
 * only stores and returns its field; no check or logic runs here.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// DocumentTimestampBalanceObjectUpdate data contract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Tsaproxy")]
	[global::System.SerializableAttribute()]
	public class DocumentTimestampBalanceObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// IsRequired=true on every member means a payload missing any field fails to deserialize;
		/// defaults such as 0 are still sent.
		/// </summary>
		private int _numberOfDocuments;
		
		/// <summary>
		/// Typed Name50 in the member docs, but nothing here checks its length or that it is
		/// non-null.
		/// </summary>
		private string _parentUniqueIdentifier;
		
		/// <summary>
		/// The docs give a count of 1 to n; nothing here enforces it, so an empty or unassigned
		/// list is passed along unchanged.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _uniqueIdentifiers;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _tSAEvents;
		
		/// <summary>
		/// Identifies which stored entity the update targets; it is sent as 0 if never set.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// The only member the create entry lacks; it is required, so an update that omits it
		/// cannot be deserialized, and if never set it goes out as 0.
		/// </summary>
		private int _versionNumber;
		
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
				// Stored as given, with no range check; a negative count would be accepted here.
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
				this._id = value;
			}
		}
		
		/// <value>
		/// Property: VersionNumber
		/// <para>Type: 'Integer'</para>
		/// <para>Cardinality: 1</para>
		/// </value>
		[global::System.Runtime.Serialization.DataMemberAttribute(Name="VersionNumber", IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				// Stored as given; this class does not compare it with any stored version.
				this._versionNumber = value;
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
