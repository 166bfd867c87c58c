#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	// AwardContractDetail
	[System.Serializable()]
	[System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public class AwardContractDetailDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Backs ContractUniqueIdentifier, which is marked required, so reading input without that
		/// element throws; an empty string is not rejected anywhere in this class.
		/// </summary>
		private string _contractUniqueIdentifier;
		
		/// <summary>
		/// System.Nullable only accepts value types, so ProcurementContractStateDataContract must
		/// be one; null here means no state was received or set.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _contractBaseState;
		
		private string _supplierCode;
		
		private string _replyUniqueIdentifier;
		
		/// <summary>
		/// Nullable decimal, so null (no value sent) stays distinct from an explicit 0.
		/// </summary>
		private System.Nullable<decimal> _contractValue;
		
		private string _lotName;
		
		/// <summary>
		/// Reference-typed and optional, so it is null whenever the element was absent; callers
		/// must check before using it.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _contractDocumentsIds;
		
		private System.Nullable<bool> _wasCeded;
		
		/// <summary>
		/// Required and not nullable: a missing Id element makes deserialization fail instead of
		/// silently leaving 0, while an Id of 0 set in code is still written out.
		/// </summary>
		private long _id;
		
		private System.Nullable<long> _awardDetailAwardContractDetailId;

		/// <summary>
		/// NonSerialized keeps extension data out of field-based [Serializable] serialization; only
		/// the data contract serializer fills and writes it, through ExtensionData.
		/// </summary>
		[System.NonSerialized()] private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		
		// ContractUniqueIdentifier
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string ContractUniqueIdentifier 
		{
			get { return _contractUniqueIdentifier; }
			set { _contractUniqueIdentifier = value; }
		}
		
		// ContractBaseState
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> ContractBaseState 
		{
			get { return _contractBaseState; }
			set { _contractBaseState = value; }
		}
		
		// SupplierCode
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string SupplierCode 
		{
			get { return _supplierCode; }
			set { _supplierCode = value; }
		}
		
		// ReplyUniqueIdentifier
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public string ReplyUniqueIdentifier 
		{
			get { return _replyUniqueIdentifier; }
			set { _replyUniqueIdentifier = value; }
		}
		
		// ContractValue
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public System.Nullable<decimal> ContractValue 
		{
			get { return _contractValue; }
			set { _contractValue = value; }
		}
		
		// LotName
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public string LotName 
		{
			get { return _lotName; }
			set { _lotName = value; }
		}
		
		// ContractDocumentsIds
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ContractDocumentsIds 
		{
			get { return _contractDocumentsIds; }
			set { _contractDocumentsIds = value; }
		}
		
		// WasCeded
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public System.Nullable<bool> WasCeded 
		{
			get { return _wasCeded; }
			set { _wasCeded = value; }
		}
		
		// Id
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public long Id 
		{
			get { return _id; }
			set { _id = value; }
		}
		
		// AwardDetailAwardContractDetailId
		[System.Runtime.Serialization.DataMember(IsRequired=false)]
		public System.Nullable<long> AwardDetailAwardContractDetailId 
		{
			get { return _awardDetailAwardContractDetailId; }
			set { _awardDetailAwardContractDetailId = value; }
		}

		/// <summary>
		/// Implements IExtensibleDataObject: elements the data contract serializer does not
		/// recognise are stored here on read and written back on the next write, so they survive a
		/// round trip through this type.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}

#pragma warning restore 1591
