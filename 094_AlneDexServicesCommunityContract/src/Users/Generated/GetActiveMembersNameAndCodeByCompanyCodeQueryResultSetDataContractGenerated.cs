/*
 * Carries one result row of the active-members lookup: a user code and a display name, both plain
 * strings that the setters store without checks.
 * GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract derives from it to fix the
 * contract name, and the response message lists that derived type.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    
    
    /// <summary>
    /// Container class with data that represent a record in the table/view 
    /// "nextUsers.GetActiveMembersNameAndCodeByCompanyCode" with full column set (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Users")]
    public partial class GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _userCode;
        
        private string _userDisplayName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With IsRequired, the data contract serializer rejects an incoming record that lacks this
        /// element, so both properties must be present in every serialized row, even when empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserDisplayName {
            get {
                return _userDisplayName;
            }
            set {
                _userDisplayName = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer with elements it did not recognize, and written back out when the
        /// object is serialized again.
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
