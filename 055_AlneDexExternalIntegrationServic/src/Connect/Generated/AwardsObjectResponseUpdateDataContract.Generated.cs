namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class AwardsObjectResponseUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _awardUniqueIdentifier;

        private System.Nullable<AwardStateEnumDataContract> _awardState;
        
        private System.Nullable<AwardTypeEnumDataContract> _awardType;
        
        private bool _createdFromComparativeMap;
        
        private int _procedureRequestState;
        
        private string _dossierReference;
        
        private string _dossierTitle;
        
        private string _operationName;
        
        private string _legalFramework;
        
        private string _eProcurementProfile;
        
        private string _mainCategoryCode;
        
        private string _typeOfContract;
        
        private string _mainSite;
        
        private System.Nullable<decimal> _basePrice;
        
        private string _managingEntity;
        
        private string _managingEntityAddress;
        
        private string _managingEntityEmail;
        
        private string _managingEntityPhone;
        
        private JuryObjectCUDListDataContract _juryObjects;
        
        private LotObjectCUDListDataContract _lotObjects;
        
        private string _awardComments;
        
        private System.Nullable<System.DateTime> _creationDate;
        
        private System.Nullable<System.DateTime> _approvalDate;
        
        private System.Nullable<decimal> _awardValue;
        
        private System.Nullable<bool> _isDirectAward;
        
        private DocumentSimpleExternalIntegrationCUDListDataContract _internalDocuments;
        
        private AwardsObjectDocumentResponseDataContract _preliminaryReport;
        
        private AwardsObjectDocumentResponseDataContract _finalReport;
        
        private AwardsObjectDocumentResponseDataContract _internalReport;
        
        private int _versionNumber;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AwardUniqueIdentifier {
            get {
                return this._awardUniqueIdentifier;
            }
            set {
                this._awardUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AwardStateEnumDataContract> AwardState {
            get {
                return this._awardState;
            }
            set {
                this._awardState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AwardTypeEnumDataContract> AwardType {
            get {
                return this._awardType;
            }
            set {
                this._awardType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CreatedFromComparativeMap {
            get {
                return this._createdFromComparativeMap;
            }
            set {
                this._createdFromComparativeMap = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProcedureRequestState {
            get {
                return this._procedureRequestState;
            }
            set {
                this._procedureRequestState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DossierReference {
            get {
                return this._dossierReference;
            }
            set {
                this._dossierReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DossierTitle {
            get {
                return this._dossierTitle;
            }
            set {
                this._dossierTitle = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OperationName {
            get {
                return this._operationName;
            }
            set {
                this._operationName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LegalFramework {
            get {
                return this._legalFramework;
            }
            set {
                this._legalFramework = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EProcurementProfile {
            get {
                return this._eProcurementProfile;
            }
            set {
                this._eProcurementProfile = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MainCategoryCode {
            get {
                return this._mainCategoryCode;
            }
            set {
                this._mainCategoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TypeOfContract {
            get {
                return this._typeOfContract;
            }
            set {
                this._typeOfContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MainSite {
            get {
                return this._mainSite;
            }
            set {
                this._mainSite = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice {
            get {
                return this._basePrice;
            }
            set {
                this._basePrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ManagingEntity {
            get {
                return this._managingEntity;
            }
            set {
                this._managingEntity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ManagingEntityAddress {
            get {
                return this._managingEntityAddress;
            }
            set {
                this._managingEntityAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ManagingEntityEmail {
            get {
                return this._managingEntityEmail;
            }
            set {
                this._managingEntityEmail = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ManagingEntityPhone {
            get {
                return this._managingEntityPhone;
            }
            set {
                this._managingEntityPhone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public JuryObjectCUDListDataContract JuryObjects {
            get {
                return this._juryObjects;
            }
            set {
                this._juryObjects = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LotObjectCUDListDataContract LotObjects {
            get {
                return this._lotObjects;
            }
            set {
                this._lotObjects = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AwardComments {
            get {
                return this._awardComments;
            }
            set {
                this._awardComments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this._approvalDate;
            }
            set {
                this._approvalDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> AwardValue {
            get {
                return this._awardValue;
            }
            set {
                this._awardValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsDirectAward {
            get {
                return this._isDirectAward;
            }
            set {
                this._isDirectAward = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DocumentSimpleExternalIntegrationCUDListDataContract InternalDocuments {
            get {
                return this._internalDocuments;
            }
            set {
                this._internalDocuments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AwardsObjectDocumentResponseDataContract PreliminaryReport {
            get {
                return this._preliminaryReport;
            }
            set {
                this._preliminaryReport = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AwardsObjectDocumentResponseDataContract FinalReport {
            get {
                return this._finalReport;
            }
            set {
                this._finalReport = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AwardsObjectDocumentResponseDataContract InternalReport {
            get {
                return this._internalReport;
            }
            set {
                this._internalReport = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AwardsObjectResponseUpdate", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class AwardsObjectResponseUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.AwardsObjectResponseUpdateDataContractGenerated {
    }
}
