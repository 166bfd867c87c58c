/*
 * Carries one market row of a search result. The derived MarketSearchQueryResultSetDataContract
 * fills the list that MarketSearchResponseMessage returns. Every member is optional, so any
 * element missing from the message leaves its property null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Data contract to maintain the result set items of an query results
	///
	///<p> Description: Obtain the list of markets </p>
	/// </summary>

	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketSearchQueryResultSetDataContractGenerated : EntityDataContract,
	                                                                       System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Nullable, so a row can arrive without an identifier instead of defaulting to 0.
		/// </summary>
		private System.Nullable<long> _id;
		private string _code;
		private string _name;
		private string _responsibleName;

		/// <summary>
		/// Marked NonSerialized so binary serialization skips it, while the data contract
		/// serializer stores unrecognised elements here through IExtensibleDataObject.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public System.Nullable<long> Id
		{ get { return _id; } set { _id = value; } }

		[DataMember(IsRequired = false)]
		public string Code
		{ get { return _code; } set { _code = value; } }

		[DataMember(IsRequired = false)]
		public string Name
		{ get { return _name; } set { _name = value; } }

		[DataMember(IsRequired = false)]
		public string ResponsibleName
		{ get { return _responsibleName; } set { _responsibleName = value; } }

		/// <summary>
		/// Nullable, so a missing state stays null rather than taking the type's default value.
		/// </summary>
		private Nullable<BaseStateDataContract> _state;

		[DataMember(IsRequired = false)]
		public Nullable<BaseStateDataContract> State
		{ get { return this._state; } set { this._state = value; } }


		#region Versioning

		/// <summary>
		/// Required in order to use serialization
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Holds the elements the serializer did not recognise, so writing the object back out
			// keeps them.
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		#endregion
	}
}
