/*
 * Carries the data for creating an award contract detail, with the same ten members, types and
 * required flags as the read-side AwardContractDetail contract, plus extension data. Nothing is
 * validated in code; the only enforcement is the IsRequired flags, which the data contract
 * serializer checks while reading. The derived AwardContractDetailCreateDataContract is the first
 * type argument of AwardContractDetailCUDListDataContract, so instances of it travel inside that
 * list.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{    
    // AwardContractDetailCreate
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class AwardContractDetailCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        /// <summary>
        /// No DataMember sets an Order, so the data contract serializer writes the base
        /// EntityDataContract members first and then this class's members alphabetically, not in
        /// the order they are declared here.
        /// </summary>
        private string _contractUniqueIdentifier;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _contractBaseState;
        
        /// <summary>
        /// Required: a create message without a SupplierCode element fails deserialization.
        /// </summary>
        private string _supplierCode;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Optional: the string stays null when the element is missing.
        /// </summary>
        private System.Nullable<decimal> _contractValue;
        
        private string _lotName;
        
        /// <summary>
        /// Optional reference-typed list; it reads back as null when the element is absent, so
        /// check it before enumerating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _contractDocumentsIds;
        
        private System.Nullable<bool> _wasCeded;
        
        /// <summary>
        /// Required even on the create form, so senders must always include an Id element; this
        /// class attaches no meaning to the value it holds.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional nullable long; null when the element was not sent.
        /// </summary>
        private System.Nullable<long> _awardDetailAwardContractDetailId;

        /// <summary>
        /// Excluded from [Serializable] field serialization; the data contract serializer reaches
        /// it only through ExtensionData.
        /// </summary>
        [System.NonSerialized()] private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        
    	// ContractUniqueIdentifier
        [System.Runtime.Serialization.DataMember( IsRequired = true )]
        public string ContractUniqueIdentifier
        {
            get {return _contractUniqueIdentifier;}
            set { _contractUniqueIdentifier = value;}
        }
        
    	// ContractBaseState
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> ContractBaseState
        {
            get {return _contractBaseState;}
            set { _contractBaseState = value;}
        }
        
    	// SupplierCode
        [System.Runtime.Serialization.DataMember( IsRequired = true )]
        public string SupplierCode
        {
            get {return _supplierCode;}
            set { _supplierCode = value;}
        }
        
    	// ReplyUniqueIdentifier
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public string ReplyUniqueIdentifier
        {
            get {return _replyUniqueIdentifier;}
            set { _replyUniqueIdentifier = value;}
        }
        
    	// ContractValue
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<decimal> ContractValue
        {
            get {return _contractValue;}
            set { _contractValue = value;}
        }
        
    	// LotName
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public string LotName
        {
            get {return _lotName;}
            set { _lotName = value;}
        }
        
    	// ContractDocumentsIds
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ContractDocumentsIds
        {
            get {return _contractDocumentsIds;}
            set { _contractDocumentsIds = value;}
        }
        
    	// WasCeded
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<bool> WasCeded
        {
            get {return _wasCeded;}
            set { _wasCeded = value;}
        }
        
    	// Id
        [System.Runtime.Serialization.DataMember( IsRequired = true )]
        public long Id
        {
            get {return _id;}
            set { _id = value;}
        }
        
    	// AwardDetailAwardContractDetailId
        [System.Runtime.Serialization.DataMember( IsRequired = false )]
        public System.Nullable<long> AwardDetailAwardContractDetailId
        {
            get {return _awardDetailAwardContractDetailId;}
            set { _awardDetailAwardContractDetailId = value;}
        }
        
        /// <summary>
        /// Keeps unknown elements from a read and re-emits them on write, so members added by a
        /// newer sender are not lost when this type passes a message on.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
        }
    }
}
#pragma warning restore 1591
