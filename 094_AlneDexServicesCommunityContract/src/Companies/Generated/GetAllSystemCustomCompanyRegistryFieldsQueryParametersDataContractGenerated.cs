/*
 * Holds the query parameters of GetAllSystemCustomCompanyRegistryFields, which the request message
 * carries in its body. The only parameter is the optional GetAuditFields flag.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Companies")]
    public class GetAllSystemCustomCompanyRegistryFieldsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Nullable<bool> _getAuditFieldsField;
        
        /// <summary>
        /// Skipped by formatter serialization; used only for DataContractSerializer round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false with a nullable bool gives three states: an absent or nil element reads
        /// as null, which is distinct from an explicit true or false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFieldsField;
            }
            set {
                this._getAuditFieldsField = value;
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
