/*
 * Holds a company branch item with the same eight data members as the create contract. They are
 * declared again because the two classes share no base below EntityDataContract. The KnownType
 * attribute lets the derived CompanyBranchItemDataContract be serialized where this base type is
 * declared, and the class also implements ISupportDataItemDataContract. Through
 * IExtensibleDataObject, unknown incoming elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanyBranchItemDataContract))]
    [System.SerializableAttribute()]
    public partial class CompanyBranchItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ISupportDataItemDataContract {
        
        /// <summary>
        /// Kept out of [Serializable] runtime serialization by NonSerialized. It is reached through
        /// ExtensionData.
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
        
        /// <summary>
        /// Unknown elements read during deserialization land here and are written back when this
        /// object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required. The element must appear in every message, and 0 is as good as any other value
        /// to the serializer.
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
        /// A required element with a nullable value: a nil Description deserializes to null.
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
        /// Required bool. An omitted element makes deserialization fail instead of defaulting to
        /// false.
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
        
        /// <summary>
        /// Optional, like ExternalID. Both stay null when absent.
        /// </summary>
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
        /// A required string element, though it may be nil.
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
        /// Optional Nullable&lt;long&gt;. An absent or nil element gives null, which is kept
        /// distinct from 0.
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
        /// Required. It comes first in wire order, because members are sorted by name.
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
