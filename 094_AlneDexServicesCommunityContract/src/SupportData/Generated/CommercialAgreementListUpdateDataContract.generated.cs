/*
 * Carries a commercial agreement list for update. It has the same ten data members as the create
 * contract plus a required int VersionNumber, declared separately because the classes share no
 * base below EntityDataContract. DataContractSerializer writes the DataMember properties sorted by
 * name, so VersionNumber comes last, after UniqueIdentifier. IExtensibleDataObject keeps elements
 * this class doesn't know in ExtensionData across a read and a write.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class CommercialAgreementListUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized leaves this field out of [Serializable] runtime serialization. Data
        /// contract serialization reaches it via ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCUDListDataContract AgreementsField;
        
        private long IdField;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> DescriptionField;
        
        private AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract AccessTypeField;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationStateField;
        
        private AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract TypeField;
        
        private string OwnerPortalCodeField;
        
        private string OwnerCompanyCodeField;
        
        private string UniqueIdentifierField;
        
        private string DefaultLanguageField;
        
        private int VersionNumberField;
        
        /// <summary>
        /// Stores unknown elements found while reading and writes them back out when serializing.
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
        /// Optional nested CUD list of agreement items. If the element is absent the field keeps
        /// its default of null, because the serializer doesn't call constructors.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCUDListDataContract Agreements {
            get {
                return this.AgreementsField;
            }
            set {
                this.AgreementsField = value;
            }
        }
        
        /// <summary>
        /// Required. The element must be present for deserialization to succeed, whatever its
        /// value.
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
        /// A required element, but a null value is written as nil and read back as null without
        /// error.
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
        /// Required, together with ActivationState and Type. Missing any of these elements makes
        /// deserialization throw.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract AccessType {
            get {
                return this.AccessTypeField;
            }
            set {
                this.AccessTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this.ActivationStateField;
            }
            set {
                this.ActivationStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        /// <summary>
        /// Optional, as is OwnerCompanyCode. Both are null when not sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode {
            get {
                return this.OwnerPortalCodeField;
            }
            set {
                this.OwnerPortalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this.OwnerCompanyCodeField;
            }
            set {
                this.OwnerCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// Required string. The element must appear, though it may be nil.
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
        /// Required. On the wire it follows Agreements rather than OwnerCompanyCode, because
        /// members are ordered by name.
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
        
        /// <summary>
        /// Only the update contract has this member. It is required, so an update message without a
        /// VersionNumber element fails to deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
            }
        }
    }
}
