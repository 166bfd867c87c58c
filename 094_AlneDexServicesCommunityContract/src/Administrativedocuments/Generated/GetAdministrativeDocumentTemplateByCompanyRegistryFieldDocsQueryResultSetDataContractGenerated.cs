#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// DataContract that contains output of statement GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs.<par></par>
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Both members are marked IsRequired, so a reply missing Code or Name fails
        /// deserialization instead of arriving as null.
        /// </summary>
        private string _code;
        
        private string _name;
        
        /// <summary>
        /// Unknown members from newer senders are kept here. NonSerialized leaves them out of
        /// binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Id field: the registry field document the template is for (the id the request sent).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id { get; set; }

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
        /// Lets a data contract round trip keep members that this type does not declare.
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
