/*
 * Full read model of a document timestamp balance object, returned singly by the GetById reply and
 * as a list by the GetAll reply. It has the same five members as the create entry (document count,
 * parent identifier, unique identifiers, TSAEvents strings, Id) and adds no version number.
 * Besides EntityDataContract and IExtensibleDataObject it also implements
 * ITimestampBalanceObjectDataContract, so instances can be handled through that interface. Each
 * property only stores and returns its field, and the data contract serializer writes the members
 * into the namespace named on the attribute.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
	
	
	/// <summary>
	/// DocumentTimestampBalanceObject data contract.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Tsaproxy")]
	[global::System.SerializableAttribute()]
	public class DocumentTimestampBalanceObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject, ITimestampBalanceObjectDataContract
	{
		
		/// <summary>
		/// Every data member here is IsRequired=true, so a payload missing any of them fails to
		/// deserialize; defaults such as 0 are still written.
		/// </summary>
		private int _numberOfDocuments;
		
		/// <summary>
		/// Typed Name50 in the member docs, but nothing here checks its length or that it is
		/// non-null.
		/// </summary>
		private string _parentUniqueIdentifier;
		
		/// <summary>
		/// The docs give a count of 1 to n; nothing here enforces it, so an empty or unassigned
		/// list is passed along as is.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _uniqueIdentifiers;
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _tSAEvents;
		
		/// <summary>
		/// Holds the entity key that a GetById request looks up; it stays 0 until set.
		/// </summary>
		private long _id;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <value>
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
				// Stored as given; no check that the Id is positive.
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
