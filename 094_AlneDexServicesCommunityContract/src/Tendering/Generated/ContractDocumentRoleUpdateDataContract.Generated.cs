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
    public class ContractDocumentRoleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps formatter serialization from writing this field.
        /// DataContractSerializer fills it with elements that do not match any member.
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
        /// The only field not found in ContractDocumentRoleDataContractGenerated.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Deserialization fails if RoleDescription is missing, but an explicit nil element gives
        /// null.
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
        /// Required bool: an update that leaves out IsMandatory is rejected, not treated as false.
        /// IsEncrypted, IsSigned and DeliveredOnAward behave the same way.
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
        /// Optional: when absent, this stays null, as do RoleFamily, TemplateCode, EvidencePIMId
        /// and PeriodicityYearFraction. An update message therefore cannot tell "left out" apart
        /// from an explicit nil.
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
        /// A nullable int, so an absent element reads as null rather than 0.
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
        /// Required, so an update without an Id element fails at deserialization. A value of 0 is
        /// not rejected here.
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
        /// Required, so every update message must carry VersionNumber. A message built for the
        /// plain or create contract, which lack it, fails to deserialize as this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not marked as a data member. It only lets DataContractSerializer keep unknown elements
        /// and write them back out.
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
