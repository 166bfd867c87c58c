using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
	/// <summary>
	/// A Data contract to maintain the parameters related to an Market Execution Query results query.
	///
	///<p> Description: Query an Market execution. </p>
	/// </summary>

	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.example/community/Administration")]

	public class MarketSearchQueryQueryParametersDataContractGenerated : EntityDataContract,
	                                                                     System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Filter properties

		/// <summary>
		/// Free text filter; whether it is combined with Name is decided by the service.
		/// </summary>
		private string _quickSearch;

		#endregion

		#region filter properties - accessors

		[DataMember(IsRequired = false)]
		public string QuickSearch
		{ get { return _quickSearch; } set { _quickSearch = value; } }
		private string _name;

		#endregion

		#region filtering properties - accessors

		[DataMember(IsRequired = false)]
		public string Name
		{ get { return _name; } set { _name = value; } }

		/// <summary>
		/// Page Start Index
		/// </summary>
		private Nullable<System.Int64> _startIdx;

		/// <summary>
		/// Page End Index
		/// </summary>
		private Nullable<System.Int64> _endIdx;

		/// <summary>
		/// Optional page start; 64-bit like the rest of the paging parameters in these contracts.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.Int64> StartIdx
		{ get { return _startIdx; } set { _startIdx = value; } }

		/// <summary>
		/// Optional page end; nothing here enforces that it is not below StartIdx.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.Int64> EndIdx
		{ get { return _endIdx; } set { _endIdx = value; } }

		/// <summary>
		/// The Order Param for the Custom Model Query Results returned by the query
		/// </summary>
		private Nullable<AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryOrderParamDataContract> _orderParam;

		/// <summary>
		/// Uses MarketSearchQueryOrderParamDataContract, not the MarketSearch order type; the two
		/// searches do not share ordering values.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<AlneDex.Services.Community.Contracts.Administration.MarketSearchQueryOrderParamDataContract> OrderParam
		{ get { return _orderParam; } set { _orderParam = value; } }

		#endregion

		#region Versioning

		/// <summary>
		/// Required in order to use serialization
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Holds unknown members from newer senders; the backing field is not binary serialized.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}

}
