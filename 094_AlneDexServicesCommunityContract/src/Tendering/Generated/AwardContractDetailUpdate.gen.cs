/*
 * Carries the data for updating an award contract detail. It has the create-side members with the
 * same types and required flags, plus a required VersionNumber. Each property reads and writes its
 * own private field with no checks, so any rule about which values may change lies outside this
 * class. The derived AwardContractDetailUpdateDataContract is the second type argument of
 * AwardContractDetailCUDListDataContract.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{    
    // AwardContractDetailUpdate
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract( Namespace = "http://www.alnedex.example/community/Tendering" )]
    public class AwardContractDetailUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {        
        /// <summary>
        /// Element names come from the property names, because no DataMember sets a Name; renaming
        /// a property changes the wire format, while renaming a field changes only the
        /// [Serializable] field-based form.
        /// </summary>
        private string _contractUniqueIdentifier;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _contractBaseState;
        
        /// <summary>
        /// Required, like ContractUniqueIdentifier, so an update without it is rejected during
        /// deserialization.
        /// </summary>
        private string _supplierCode;
        
        private string _replyUniqueIdentifier;
        
        /// <summary>
        /// Null means no value; by default the serializer writes null as a nil element, and an
        /// absent element also reads back as null.
        /// </summary>
        private System.Nullable<decimal> _contractValue;
        
        private string _lotName;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _contractDocumentsIds;
        
        /// <summary>
        /// Nullable bool, so the flag has three states: true, false, or not supplied.
        /// </summary>
        private System.Nullable<bool> _wasCeded;
        
        /// <summary>
        /// Required long; with EmitDefaultValue left at its default, an unset Id is still written
        /// as 0.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _awardDetailAwardContractDetailId;
        
        /// <summary>
        /// Of the classes here, only the update forms carry VersionNumber; it is required, so an
        /// update message without it fails to deserialize, and an unset int is written as 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization.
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
        
    	// VersionNumber
        [System.Runtime.Serialization.DataMember( IsRequired = true )]
        public int VersionNumber
        {
            get {return _versionNumber;}
            set { _versionNumber = value;}
        }
        
        /// <summary>
        /// IExtensibleDataObject slot: it holds elements this contract does not know on read and
        /// writes them back out unchanged.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
        }
    }
}
#pragma warning restore 1591
