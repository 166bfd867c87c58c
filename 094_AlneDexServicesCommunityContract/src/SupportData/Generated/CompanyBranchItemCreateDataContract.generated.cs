/*
 * Carries a company branch item for creation: an id, a multi-language description, external and
 * mapping ids, a disabled flag, a unique identifier, an optional parent id and a default language.
 * Only the DataMember properties are serialized. They go out in name order: DefaultLanguage,
 * Description, Disabled, ExternalID, Id, MappingID, ParentId, UniqueIdentifier.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class CompanyBranchItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes this field from [Serializable] runtime serialization.
        /// ExtensionData is its only way in or out.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long IdField;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> DescriptionField;
        
        private string ExternalIDField;
        
        private bool DisabledField;
        
        private string MappingIDField;
        
        private string UniqueIdentifierField;
        
        private System.Nullable<long> ParentIdField;
        
        private string DefaultLanguageField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A required long even for creation, so the element must always be sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Required, but a null collection travels as a nil element and is accepted on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Optional, like MappingID. Missing elements leave these strings null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalID {
            get {
                return this.ExternalIDField;
            }
            set {
                this.ExternalIDField = value;
            }
        }
        
        /// <summary>
        /// Required bool. The element must appear, so an omitted flag is an error rather than a
        /// silent false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Disabled {
            get {
                return this.DisabledField;
            }
            set {
                this.DisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MappingID {
            get {
                return this.MappingIDField;
            }
            set {
                this.MappingIDField = value;
            }
        }
        
        /// <summary>
        /// Required element. Its value may still be nil, which reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Optional nullable long. An absent or nil element both give null, which differs from a
        /// parent id of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        /// <summary>
        /// Required. It is sorted first on the wire, because data members are ordered by name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this.DefaultLanguageField;
            }
            set {
                this.DefaultLanguageField = value;
            }
        }
    }
}
