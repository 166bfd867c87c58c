using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Data contract to maintain the parameters related to an Market Search results query.
	///
	///<p> Description: Query an markets. </p>
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase,
																System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Every filter here is optional; a null value is not written to the wire, so the receiver
		/// cannot tell an unset filter from an explicit null.
		/// </summary>
		private System.String _code;
		private System.String _name;
		private System.String _responsibleName;
		/// <summary>
		/// Nullable, so leaving the state unset is not the same as asking for the first
		/// BaseStateDataContract value.
		/// </summary>
		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;

		/// <summary>
		/// Unknown members from newer senders are kept here so they survive a round trip; the field
		/// is left out of binary serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public string Code
		{ get { return this._code; } set { this._code = value; } }

		[DataMember(IsRequired = false)]
		public string Name
		{ get { return this._name; } set { this._name = value; } }

		[DataMember(IsRequired = false)]
		public string ResponsibleName
		{ get { return this._responsibleName; } set { this._responsibleName = value; } }

		[DataMember(IsRequired = false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
		{ get { return this._state; } set { this._state = value; } }

		/// <summary>
		/// Page Start Index
		/// </summary>
		private Nullable<System.Int64> _startIdx;

		/// <summary>
		/// Page End Index
		/// </summary>
		private Nullable<System.Int64> _endIdx;

		/// <summary>
		/// Paging bounds are both nullable Int64; this contract does not say whether the end index
		/// is inclusive or whether the range is checked.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.Int64> StartIdx
		{ get { return this._startIdx; } set { this._startIdx = value; } }

		[DataMember(IsRequired = false)]
		public Nullable<System.Int64> EndIdx
		{ get { return this._endIdx; } set { this._endIdx = value; } }

		/// <summary>
		/// The Order Param for the Custom Model Query Results returned by the query
		/// </summary>
		private Nullable<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract> _orderParam;

		/// <summary>
		/// Nullable; when unset the ordering is left to the service.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<AlneDex.Services.Community.Contracts.Administration.MarketSearchOrderParamDataContract> OrderParam
		{ get { return this._orderParam; } set { this._orderParam = value; } }

		//Required in order to use serialization
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}

}
