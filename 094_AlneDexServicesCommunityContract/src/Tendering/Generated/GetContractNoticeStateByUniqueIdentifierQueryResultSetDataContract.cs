/*
 * Describes one row of a contract-notice state lookup as a serializable data contract: a required
 * state value plus an optional suspension flag. Through data-contract inheritance, the subclass,
 * named GetContractNoticeStateByUniqueIdentifierQueryResultSet on the wire, carries both members
 * from the base class. The base declares no Name and so uses its own class name as its contract
 * name.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticeStateByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;

        private System.Nullable<bool> _isSuspended;

        /// <summary>
        /// NonSerialized keeps this round-trip buffer out of [Serializable] field serialization;
        /// DataContractSerializer reaches it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer reject an incoming row that lacks this
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeState {
            get {
                return this._contractNoticeState;
            }
            set {
                this._contractNoticeState = value;
            }
        }

        /// <summary>
        /// Optional on the wire: when the element is absent the value stays null, so null means not
        /// sent, which is distinct from false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSuspended {
            get {
                return this._isSuspended;
            }
            set {
                this._isSuspended = value;
            }
        }

        /// <summary>
        /// Holds elements the DataContractSerializer does not recognise, so they survive a
        /// read-and-write round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeStateByUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticeStateByUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeStateByUniqueIdentifierQueryResultSetDataContractGenerated {
        
    }
}
