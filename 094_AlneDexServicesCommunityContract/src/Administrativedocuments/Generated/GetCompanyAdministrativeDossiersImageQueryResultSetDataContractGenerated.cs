#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// DataContract that contains output of statement GetCompanyAdministrativeDossiersImage.<par></par>
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    public class GetCompanyAdministrativeDossiersImageQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Id is optional (IsRequired=false) and nullable, so a row may arrive without it. Code and
        /// Name must be present.
        /// </summary>
        private System.Nullable<long> _id;
        
        private string _name;
        
        /// <summary>
        /// ImageHash is optional and may be null even when the row itself is present.
        /// </summary>
        private string _imageHash;
        
        /// <summary>
        /// Code is required. A reply that leaves it out fails deserialization.
        /// </summary>
        private string _code;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Id field.&lt;par /&gt;
        /// Note: When validating whether some element is contained in this collection, if code is set then just code is used for validation otherwise Id is used to validate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Name field.&lt;par /&gt;
        /// Note: When validating whether some element is contained in this collection, if code is set then just code is used for validation otherwise Id is used to validate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// ImageHash field.&lt;par /&gt;
        /// Note: When validating whether some element is contained in this collection, if code is set then just code is used for validation otherwise Id is used to validate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ImageHash {
            get {
                return this._imageHash;
            }
            set {
                this._imageHash = value;
            }
        }
        
        /// <summary>
        /// Code field.&lt;par /&gt;
        /// Note: When validating whether some element is contained in this collection, if code is set then just code is used for validation otherwise Id is used to validate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown members from newer senders.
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

    #pragma warning restore 1591
}
