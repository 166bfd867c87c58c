/*
 * Describes a commercial agreement list as sent for creation: a nested CUD list of agreement
 * items, an id, a multi-language description, access type, activation state, type, owner codes, a
 * unique identifier and a default language. DataContractSerializer reads and writes only the
 * DataMember properties. It places them after any EntityDataContract members and orders them by
 * name, not by declaration: AccessType, ActivationState, Agreements, DefaultLanguage, Description,
 * Id and so on. Through IExtensibleDataObject, unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class CommercialAgreementListCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps this field out of [Serializable] runtime serialization. Data
        /// contract serialization reaches it only through the ExtensionData property.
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
        
        /// <summary>
        /// The serializer stores unrecognised elements here when reading and emits them again when
        /// writing. Data for members this type doesn't declare therefore survives a read-then-write
        /// round trip.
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
        /// Optional. When the element is missing the property stays null, because the serializer
        /// doesn't run constructors and leaves the field at its default. Its type is the item-level
        /// CUD list, not CommercialAgreementListCUDListDataContract.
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
        /// Required even on create. A message without an Id element fails to deserialize, so the
        /// element must be sent even when its value is 0.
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
        /// IsRequired demands the element, not a value. A null collection is written as a nil
        /// element and is read back as null without error.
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
        /// Optional, like OwnerCompanyCode. Either one may be absent and is then null after
        /// deserialization.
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
        /// Required string. It must appear in the message, though, as with Description, it may be
        /// nil.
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
