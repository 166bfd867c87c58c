using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Data contract to maintain the result set items of an query results
	///
	///<p> Description: Query an Market execution. </p>
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketSearchQueryQueryResultSetDataContractGenerated : EntityDataContract,
	                                                                       System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _name;
		private long _marketId;

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required, so a row without a name fails to deserialize instead of arriving as null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{ get { return _name; } set { _name = value; } }

		/// <summary>
		/// Required long; a missing id throws on read rather than defaulting to 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long MarketId
		{ get { return _marketId; } set { _marketId = value; } }

		#region Versioning

		/// <summary>
		/// Required in order to use serialization
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Round trip storage for unknown members, kept out of binary serialization.
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		#endregion
	}
}
