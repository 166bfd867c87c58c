#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///The Data Contract for the AlneDex.Services.Community.Entities.Tendering.ContractDocumentRole entity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class ContractDocumentRoleCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized applies only to the formatter serialization enabled by
        /// SerializableAttribute, so that path skips this field. DataContractSerializer fills it
        /// through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _roleDescription;
        
        private bool _isMandatory;
        
        private string _envelopeName;
        
        private string _roleFamily;
        
        private string _templateCode;
        
        private string _evidencePIMId;
        
        private bool _isEncrypted;
        
        private bool _isSigned;
        
        private System.Nullable<int> _periodicityYear;
        
        private string _periodicityYearFraction;
        
        private bool _deliveredOnAward;
        
        private long _id;
        
        /// <summary>
        /// With IsRequired=true, DataContractSerializer throws a SerializationException when the
        /// RoleDescription element is missing. An element sent as nil still passes and leaves the
        /// property null, so the check covers presence, not content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RoleDescription {
            get {
                return this._roleDescription;
            }
            set {
                this._roleDescription = value;
            }
        }
        
        /// <summary>
        /// Required even though it is a bool, so a message without IsMandatory is rejected rather
        /// than read as false. IsEncrypted, IsSigned and DeliveredOnAward follow the same rule.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsMandatory {
            get {
                return this._isMandatory;
            }
            set {
                this._isMandatory = value;
            }
        }
        
        /// <summary>
        /// Optional: when EnvelopeName, RoleFamily, TemplateCode or EvidencePIMId is absent, the
        /// field keeps its default of null, so readers must allow null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EnvelopeName {
            get {
                return this._envelopeName;
            }
            set {
                this._envelopeName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RoleFamily {
            get {
                return this._roleFamily;
            }
            set {
                this._roleFamily = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TemplateCode {
            get {
                return this._templateCode;
            }
            set {
                this._templateCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EvidencePIMId {
            get {
                return this._evidencePIMId;
            }
            set {
                this._evidencePIMId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted {
            get {
                return this._isEncrypted;
            }
            set {
                this._isEncrypted = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned {
            get {
                return this._isSigned;
            }
            set {
                this._isSigned = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an absent or nil PeriodicityYear reads as null, which stays distinct from
        /// 0. Nothing here ties it to PeriodicityYearFraction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> PeriodicityYear {
            get {
                return this._periodicityYear;
            }
            set {
                this._periodicityYear = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PeriodicityYearFraction {
            get {
                return this._periodicityYearFraction;
            }
            set {
                this._periodicityYearFraction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeliveredOnAward {
            get {
                return this._deliveredOnAward;
            }
            set {
                this._deliveredOnAward = value;
            }
        }
        
        /// <summary>
        /// Required on the create contract as well, so a create request must carry an Id element
        /// even when its value is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Has no DataMember attribute, so it is never written as an element itself. The serializer
        /// stores unknown incoming elements here and emits them again when the object is
        /// serialized.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
