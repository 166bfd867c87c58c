using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Data contract to maintain the parameters related to a Markets Search results query.
	///
	///<p> Description: Search the markets. </p>
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketsSearchQueryParametersDataContractGenerated : EntityDataContract,
	                                                                         System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Filter properties

		/// <summary>
		/// Only a free text filter; this contract has no paging or ordering members.
		/// </summary>
		private string _quickSearchText;
		/// <summary>
		/// Nullable flag; when left null the choice to return audit fields is left to the service.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;

		#endregion

		#region filter properties - accessors

		[DataMember(IsRequired = false)]
		public string QuickSearchText
		{ get { return this._quickSearchText; } set { this._quickSearchText = value; } }

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> GetAuditFields
		{ get { return this._getAuditFields; } set { this._getAuditFields = value; } }

		#endregion

		#region Versioning

		/// <summary>
		/// Required in order to use serialization
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Keeps unknown members for round trips; the backing field is not binary serialized.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		#endregion
	}

}
