/*
 * Holds a commercial agreement list in the shape the query responses in this namespace return as
 * QueryResult. It has the same ten data members as the create contract. They are declared again
 * because these classes share no base below EntityDataContract, so a member added to one must be
 * added to each. The KnownType attribute lets the serializer accept the derived
 * CommercialAgreementListDataContract wherever this base type is declared, written under the
 * derived type's own contract name.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommercialAgreementListDataContract))]
    [System.SerializableAttribute()]
    public partial class CommercialAgreementListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ISupportDataDataContract {
        
        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable] runtime serialization. Data
        /// contract serialization reaches it through ExtensionData instead.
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
        /// Filled with unknown elements during deserialization and written back on serialization.
        /// Members this type lacks are therefore kept across a read and a write.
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
        /// Optional nested CUD list of agreement items. If the element is absent the field stays
        /// null here, since deserialization sets fields without running constructors.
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
        /// Required long. A message lacking the element is rejected on read, while 0 is as valid as
        /// any other value to the serializer.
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
        /// A required element but a nullable value. A nil element deserializes to null, so readers
        /// should expect null despite IsRequired.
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
        /// Required, like ActivationState and Type. Each must be present as an element for the
        /// message to deserialize.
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
        /// Optional. It is left null when the element is missing, as is OwnerCompanyCode.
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
        /// Required string. In wire order it comes right after Agreements, because members are
        /// sorted by name rather than by declaration.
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
