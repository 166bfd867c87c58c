/*
 * Describes the row returned when a contract-notice version is looked up by request identifier:
 * one required int. The base class has no contract Name and is therefore named after itself, while
 * the subclass is sent as GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet in the
 * same namespace. Both types are also marked Serializable for formatter-based serialization.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// An int, so a row that was never assigned a version reports 0 rather than null.
        /// </summary>
        private int _contractNoticeVersion;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required on input: DataContractSerializer raises an error when the element is missing,
        /// instead of leaving the value at 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ContractNoticeVersion {
            get {
                return this._contractNoticeVersion;
            }
            set {
                this._contractNoticeVersion = value;
            }
        }

        /// <summary>
        /// Carries unrecognised elements through a read-and-write round trip.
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
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeVersionByRequestUniqueIdentifierQueryResultSetDataContractGenerated {
        
    }
}
