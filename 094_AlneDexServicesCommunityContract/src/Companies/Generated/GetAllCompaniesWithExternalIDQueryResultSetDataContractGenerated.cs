/*
 * Defines one row of the GetAllCompaniesWithExternalID result: only the company's Id, Code,
 * ExternalId and LogicalId. These are the identifier subset of the row used by
 * GetAllCompaniesAndContactWithExternalID. The derived class supplies the XML contract name, and
 * the response carries a list of those derived rows.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Companies")]
    public class GetAllCompaniesWithExternalIDQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _idField;
        
        private string _codeField;
        
        private string _externalIdField;
        
        private string _logicalIdField;
        
        /// <summary>
        /// Excluded from [Serializable] formatter output; the DataContractSerializer keeps unknown
        /// elements here instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: an absent Id element makes deserialization throw rather than yield 0.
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
        
        /// <summary>
        /// Required strings must appear in the XML but may be nil, which reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._codeField;
            }
            set {
                this._codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ExternalId {
            get {
                return this._externalIdField;
            }
            set {
                this._externalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LogicalId {
            get {
                return this._logicalIdField;
            }
            set {
                this._logicalIdField = value;
            }
        }
        
        /// <summary>
        /// Read and written by the serializer through IExtensibleDataObject.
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
