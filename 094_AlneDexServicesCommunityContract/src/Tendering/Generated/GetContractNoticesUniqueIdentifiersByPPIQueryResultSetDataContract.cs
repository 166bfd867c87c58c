/*
 * Describes one row of the PPI identifier query: a single required unique-identifier string in a
 * serializable data contract. The subclass is sent as
 * GetContractNoticesUniqueIdentifiersByPPIQueryResultSet, and the base keeps its own class name as
 * its contract name. Rows travel in the list of
 * GetContractNoticesUniqueIdentifiersByPPIResponseMessage.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticesUniqueIdentifiersByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;

        /// <summary>
        /// Excluded from [Serializable] field serialization by NonSerialized.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required on read, so a row without this element fails deserialization; a null value is
        /// still written out when sending.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Stores unknown elements so they survive a read-and-write round trip.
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
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetContractNoticesUniqueIdentifiersByPPIQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetContractNoticesUniqueIdentifiersByPPIQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticesUniqueIdentifiersByPPIQueryResultSetDataContractGenerated {
        
    }
}
