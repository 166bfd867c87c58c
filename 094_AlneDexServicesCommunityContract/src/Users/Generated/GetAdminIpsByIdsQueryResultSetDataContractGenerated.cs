/*
 * Carries one row of the admin-IP lookup by ids: an IP string and a name, both required data
 * members in the Users contract namespace. GetAdminIpsByIdsQueryResultSetDataContract derives from
 * it and is the element type of the response list.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    
    
    /// <summary>
    /// Container class with data that represent a record in the table/view 
    /// "nextUsers.GetAdminIpsByIds" with full column set (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Users")]
    public partial class GetAdminIpsByIdsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _iP;
        
        private string _name;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Held as a plain string; no address parsing or validation happens in this class, and the
        /// serialized element takes the property name IP as it stands.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IP {
            get {
                return _iP;
            }
            set {
                _iP = value;
            }
        }
        
        /// <summary>
        /// Required like IP, so a row missing either element is rejected on deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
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
