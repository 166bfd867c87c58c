/*
 * Describes one query-result row as a data contract: the company id, code and name, an
 * administrative-modes value, and a default marketplace URL and configuration string. Every member
 * is IsRequired, so DataContractSerializer throws when an incoming element is missing. All six
 * members are always written, including a 0 id or null strings. The derived, named contract is the
 * item type listed in the matching response message, while this class declares the members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    
    
    /// <summary>
    /// Represents the returned data for the service operation provision.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public partial class GetCompaniesByUserActiveMembershipAndPortalCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A value type, so a row never given an id is serialized as 0 rather than left out.
        /// </summary>
        private long _id;
        
        private string _code;
        
        private string _name;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract _administrativeUser;
        
        private string _defaultMarketplaceURL;
        
        private string _defaultMarketplaceConfiguration;

        /// <summary>
        /// While reading, DataContractSerializer puts elements it does not recognise into
        /// ExtensionData and writes them back when the same object is serialized again, so unknown
        /// fields survive a round trip. NonSerialized keeps the slot out of the field-based
        /// serialization that SerializableAttribute enables.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        
        /// <summary>
        /// Typed as the shared administrative-modes data contract. Because the member is required,
        /// an unset value is still emitted, as a null element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract AdministrativeUser {
            get {
                return _administrativeUser;
            }
            set {
                _administrativeUser = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultMarketplaceURL {
            get {
                return _defaultMarketplaceURL;
            }
            set {
                _defaultMarketplaceURL = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultMarketplaceConfiguration {
            get {
                return _defaultMarketplaceConfiguration;
            }
            set {
                _defaultMarketplaceConfiguration = value;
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
