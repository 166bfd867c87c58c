namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class BuyerDossierExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _reference;

        private string _operationReference;

        private string _description;

        private System.Nullable<ProcedurePurposeExternalIntegrationDataContract> _procedurePurpose;
        
        private string _name;
        
        private System.Nullable<ContractScopeExternalIntegrationDataContract> _contractScope;
        
        private string _legalFrameworkCode;
        
        private string _specificLegalFrameworkCode;
        
        private string _typeOfContractCode;
        
        private string _subTypeOfContractCode;
        
        private System.Nullable<int> _duration;
        
        private System.Nullable<DurationTypeLovDataContract> _durationType;
        
        private string _subProcedureTypeCode;
        
        private string _justificationTypeOfContractCode;
        
        private System.Nullable<bool> _sameAddressOfOperation;
        
        private string _budgetItem;
        
        private System.Nullable<decimal> _estimatedValue;
        
        private string _estimatedValueCurrency;
        
        private System.Nullable<bool> _isEstimatedValueExact;
        
        private string _procedureCurrency;
        
        private System.Nullable<bool> _acquisitionFromAnnualPurchasingPlan;
        
        private System.Nullable<bool> _isRelatedToBuyerDossier;
        
        private System.Nullable<bool> _withProposalsPresentationPhase;
        
        private System.Nullable<bool> _commercialAgreement;
        
        private System.Nullable<System.DateTime> _contractEndDate;
        
        private CommercialAgreementExternalIntegrationCUDListDataContract _commercialAgreements;
        
        private LocationExternalIntegrationDataContract _location;
        
        private CategorizationExternalIntegrationDataContract _category;
        
        private CategorizationExternalIntegrationDataContract _supplementaryCategory;
        
        private AdditionalCategorizationExternalIntegrationCUDListDataContract _additionalCategory;
        
        private DossierLanguageExternalIntegrationCUDListDataContract _languages;
        
        private InternalCommentsExternalIntegrationCUDListDataContract _userInternalComments;
        
        private LocationExternalIntegrationCUDListDataContract _additionalContractLocations;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationReference {
            get {
                return this._operationReference;
            }
            set {
                this._operationReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedurePurposeExternalIntegrationDataContract> ProcedurePurpose {
            get {
                return this._procedurePurpose;
            }
            set {
                this._procedurePurpose = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractScopeExternalIntegrationDataContract> ContractScope {
            get {
                return this._contractScope;
            }
            set {
                this._contractScope = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LegalFrameworkCode {
            get {
                return this._legalFrameworkCode;
            }
            set {
                this._legalFrameworkCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SpecificLegalFrameworkCode {
            get {
                return this._specificLegalFrameworkCode;
            }
            set {
                this._specificLegalFrameworkCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TypeOfContractCode {
            get {
                return this._typeOfContractCode;
            }
            set {
                this._typeOfContractCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubTypeOfContractCode {
            get {
                return this._subTypeOfContractCode;
            }
            set {
                this._subTypeOfContractCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Duration {
            get {
                return this._duration;
            }
            set {
                this._duration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeLovDataContract> DurationType {
            get {
                return this._durationType;
            }
            set {
                this._durationType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubProcedureTypeCode {
            get {
                return this._subProcedureTypeCode;
            }
            set {
                this._subProcedureTypeCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string JustificationTypeOfContractCode {
            get {
                return this._justificationTypeOfContractCode;
            }
            set {
                this._justificationTypeOfContractCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SameAddressOfOperation {
            get {
                return this._sameAddressOfOperation;
            }
            set {
                this._sameAddressOfOperation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetItem {
            get {
                return this._budgetItem;
            }
            set {
                this._budgetItem = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> EstimatedValue {
            get {
                return this._estimatedValue;
            }
            set {
                this._estimatedValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EstimatedValueCurrency {
            get {
                return this._estimatedValueCurrency;
            }
            set {
                this._estimatedValueCurrency = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEstimatedValueExact {
            get {
                return this._isEstimatedValueExact;
            }
            set {
                this._isEstimatedValueExact = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCurrency {
            get {
                return this._procedureCurrency;
            }
            set {
                this._procedureCurrency = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcquisitionFromAnnualPurchasingPlan {
            get {
                return this._acquisitionFromAnnualPurchasingPlan;
            }
            set {
                this._acquisitionFromAnnualPurchasingPlan = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRelatedToBuyerDossier {
            get {
                return this._isRelatedToBuyerDossier;
            }
            set {
                this._isRelatedToBuyerDossier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WithProposalsPresentationPhase {
            get {
                return this._withProposalsPresentationPhase;
            }
            set {
                this._withProposalsPresentationPhase = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CommercialAgreement {
            get {
                return this._commercialAgreement;
            }
            set {
                this._commercialAgreement = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this._contractEndDate;
            }
            set {
                this._contractEndDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CommercialAgreementExternalIntegrationCUDListDataContract CommercialAgreements {
            get {
                return this._commercialAgreements;
            }
            set {
                this._commercialAgreements = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LocationExternalIntegrationDataContract Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CategorizationExternalIntegrationDataContract Category {
            get {
                return this._category;
            }
            set {
                this._category = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CategorizationExternalIntegrationDataContract SupplementaryCategory {
            get {
                return this._supplementaryCategory;
            }
            set {
                this._supplementaryCategory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AdditionalCategorizationExternalIntegrationCUDListDataContract AdditionalCategory {
            get {
                return this._additionalCategory;
            }
            set {
                this._additionalCategory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DossierLanguageExternalIntegrationCUDListDataContract Languages {
            get {
                return this._languages;
            }
            set {
                this._languages = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public InternalCommentsExternalIntegrationCUDListDataContract UserInternalComments {
            get {
                return this._userInternalComments;
            }
            set {
                this._userInternalComments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LocationExternalIntegrationCUDListDataContract AdditionalContractLocations {
            get {
                return this._additionalContractLocations;
            }
            set {
                this._additionalContractLocations = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerDossierExternalIntegration", Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    [System.SerializableAttribute()]
    public class BuyerDossierExternalIntegrationDataContract : AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated.BuyerDossierExternalIntegrationDataContractGenerated {
    }
}
