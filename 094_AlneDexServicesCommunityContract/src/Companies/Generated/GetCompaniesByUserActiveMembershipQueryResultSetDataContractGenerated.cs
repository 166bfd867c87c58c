/*
 * Describes one query-result row as a data contract with four required members: a long id, a code,
 * a name and an administrative-modes value. These match the first four members of the portal-code
 * result row. The two are still separate types whose only common base is EntityDataContract, so a
 * change to one does not reach the other.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    
    
    /// <summary>
    /// Represents the returned data for the service operation provision.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class GetCompaniesByUserActiveMembershipQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _code;
        
        private string _name;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract _administrativeUser;

        /// <summary>
        /// NonSerialized keeps extension data out of field-based serialization.
        /// DataContractSerializer instead fills this slot through ExtensionData with unrecognised
        /// elements and writes them back out.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes a missing Id element a deserialization error, and an Id that was never
        /// set is sent as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract AdministrativeUser {
            get {
                return _administrativeUser;
            }
            set {
                _administrativeUser = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
