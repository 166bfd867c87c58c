/*
 * Defines one row of the GetAllGroupCompanies result: a company Id, Code and Name with plain
 * get/set accessors. The derived GetAllGroupCompaniesQueryResultSetDataContract gives the XML
 * contract name, and the response message carries a list of those rows.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Companies")]
    public class GetAllGroupCompaniesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _idField;
        
        private string _codeField;
        
        private string _nameField;
        
        /// <summary>
        /// Excluded from formatter serialization; holds unknown elements for DataContractSerializer
        /// round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true: a row without an Id element fails to deserialize instead of reading as
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._idField;
            }
            set {
                this._idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._codeField;
            }
            set {
                this._codeField = value;
            }
        }
        
        /// <summary>
        /// Name must be present as an element but may be nil, which becomes null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._nameField;
            }
            set {
                this._nameField = value;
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
