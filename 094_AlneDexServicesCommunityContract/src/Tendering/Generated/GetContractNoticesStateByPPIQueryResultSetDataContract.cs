/*
 * Describes one row of the PPI state query, pairing a contract-notice unique identifier with its
 * ContractNoticeStateDataContract value. Both members are required, so a row that arrives without
 * either element fails deserialization. The subclass is sent under the contract name
 * GetContractNoticesStateByPPIQueryResultSet, while the base, which has no Name, is named after
 * its own class.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticesStateByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Identifies which notice the state in the same row belongs to.
        /// </summary>
        private string _uniqueIdentifier;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;

        /// <summary>
        /// NonSerialized keeps this buffer out of [Serializable] serialization;
        /// DataContractSerializer reaches it through ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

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
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticesStateByPPIQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticesStateByPPIQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticesStateByPPIQueryResultSetDataContractGenerated {
        
    }
}
