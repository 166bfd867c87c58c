/*
 * Holds the query input for fetching templates by a set of codes: a single required Codes member,
 * plus ExtensionData for elements this contract does not define.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// Automatically generated file. DO NOT MODIFY
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-portal.example/community/Administrativedocuments")]
    public partial class AdministrativeDocumentTemplateByDocumentTemplateCodesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required only means the element must be present; a null Codes is written as nil and
        /// passes, and nothing here checks the list for emptiness or duplicates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes {
            get {
                return this._codes;
            }
            set {
                this._codes = value;
            }
        }
        
        /// <summary>
        /// Filled on read with elements this contract does not recognise and written back when the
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


#pragma warning restore 1591
