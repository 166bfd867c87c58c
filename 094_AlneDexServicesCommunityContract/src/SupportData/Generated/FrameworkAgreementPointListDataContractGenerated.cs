namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FrameworkAgreementPointListDataContract))]
    [System.SerializableAttribute()]
    public partial class FrameworkAgreementPointListDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, ISupportDataDataContract {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCUDListDataContract _frameworkAgreementPoints;
        
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract _accessType;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract _type;
        
        private string _ownerPortalCode;
        
        private string _ownerCompanyCode;
        
        private string _uniqueIdentifier;
        
        private string _defaultLanguage;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPointItemCUDListDataContract FrameworkAgreementPoints {
            get {
                return this._frameworkAgreementPoints;
            }
            set {
                this._frameworkAgreementPoints = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.SupportData.SupportDataTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerPortalCode {
            get {
                return this._ownerPortalCode;
            }
            set {
                if ((object.ReferenceEquals(this._ownerPortalCode, value) != true)) {
                    this._ownerPortalCode = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                if ((object.ReferenceEquals(this._ownerCompanyCode, value) != true)) {
                    this._ownerCompanyCode = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                if ((object.ReferenceEquals(this._uniqueIdentifier, value) != true)) {
                    this._uniqueIdentifier = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                if ((object.ReferenceEquals(this._defaultLanguage, value) != true)) {
                    this._defaultLanguage = value;
                }
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.SupportData {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FrameworkAgreementPointList", Namespace="http://www.alnedex.pt/community/SupportData")]
    [System.SerializableAttribute()]
    public partial class FrameworkAgreementPointListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.FrameworkAgreementPointListDataContractGenerated {
    }
}
