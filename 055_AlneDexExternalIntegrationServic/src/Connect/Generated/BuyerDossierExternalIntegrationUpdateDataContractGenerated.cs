/*
 * Carries the fields of a buyer dossier update across the Connect data contract boundary: scalar
 * codes, flags and amounts; single nested objects for location and categories; and list contracts
 * for agreements, extra categories, languages, comments and further locations. Every member is
 * optional except VersionNumber, so a sender can leave out any nullable or reference member and it
 * stays null after deserialization. Nothing is computed or checked here; each property reads and
 * writes its backing field directly. Incoming elements the contract does not declare are kept
 * through IExtensibleDataObject so they can be written back out.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Without a Name, this base contract is named after the class, and the derived class carries
    /// the shorter wire name. No member sets Order, so DataContractSerializer writes inherited base
    /// members first and then these in ordinal alphabetical order, not declaration order. For
    /// example, AcquisitionFromAnnualPurchasingPlan comes before AdditionalCategory, which comes
    /// before AdditionalContractLocations. Incoming elements that arrive out of that order are not
    /// bound to their members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Connect")]
    public class BuyerDossierExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityExternalIntegrationDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized, so serialization based on SerializableAttribute skips it. Under
        /// DataContractSerializer it is filled through ExtensionData with elements this contract
        /// does not declare, and those elements are written back out when the object is serialized
        /// again.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// String members have no default of their own: if the element is absent the field stays
        /// null. Because EmitDefaultValue is left at true, a null is written back as an explicit
        /// nil element rather than omitted.
        /// </summary>
        private string _reference;
        
        private string _operationReference;
        
        private string _description;
        
        /// <summary>
        /// Wrapped in Nullable, so the contract type is a value type. Null here means no purpose
        /// was sent, which is distinct from every real value of that type.
        /// </summary>
        private System.Nullable<ProcedurePurposeExternalIntegrationDataContract> _procedurePurpose;
        
        private string _name;
        
        private System.Nullable<ContractScopeExternalIntegrationDataContract> _contractScope;
        
        /// <summary>
        /// Code members are stored exactly as given, with no lookup or format check in this class,
        /// so any string, including an empty one, is accepted here.
        /// </summary>
        private string _legalFrameworkCode;
        
        private string _specificLegalFrameworkCode;
        
        private string _typeOfContractCode;
        
        private string _subTypeOfContractCode;
        
        /// <summary>
        /// Duration and DurationType are independent nullables. A sender may set one without the
        /// other, for example Duration 12 with DurationType null, and nothing here rejects that
        /// pairing.
        /// </summary>
        private System.Nullable<int> _duration;
        
        private System.Nullable<DurationTypeLovDataContract> _durationType;

        private string _subProcedureTypeCode;
        
        private string _justificationTypeOfContractCode;
        
        /// <summary>
        /// Flags are nullable bools and so have three states: true, false, and null when the
        /// element was absent.
        /// </summary>
        private System.Nullable<bool> _sameAddressOfOperation;
        
        private string _budgetItem;
        
        /// <summary>
        /// EstimatedValue, EstimatedValueCurrency and IsEstimatedValueExact are separate members
        /// with no link enforced between them, so a value of 1500.00 can arrive with a null
        /// currency.
        /// </summary>
        private System.Nullable<decimal> _estimatedValue;
        
        private string _estimatedValueCurrency;
        
        private System.Nullable<bool> _isEstimatedValueExact;
        
        private string _procedureCurrency;
        
        private System.Nullable<bool> _acquisitionFromAnnualPurchasingPlan;
        
        private System.Nullable<bool> _isRelatedToBuyerDossier;
        
        private System.Nullable<bool> _withProposalsPresentationPhase;
        
        private System.Nullable<bool> _commercialAgreement;
        
        private System.Nullable<System.DateTime> _contractEndDate;
        
        /// <summary>
        /// List members close the shared generic list base over a create and an update payload
        /// type, here the commercial agreement pair. Null means the element was not sent, which is
        /// different from an empty list object.
        /// </summary>
        private CommercialAgreementExternalIntegrationCUDListDataContract _commercialAgreements;
        
        private LocationExternalIntegrationDataContract _location;
        
        /// <summary>
        /// Category and SupplementaryCategory use the plain categorization contract rather than its
        /// create or update forms, so each carries only Code and Norm, and both are required inside
        /// it. A Category element that is present but has no Code fails deserialization, even
        /// though Category itself is optional.
        /// </summary>
        private CategorizationExternalIntegrationDataContract _category;
        
        private CategorizationExternalIntegrationDataContract _supplementaryCategory;
        
        private AdditionalCategorizationExternalIntegrationCUDListDataContract _additionalCategory;
        
        private DossierLanguageExternalIntegrationCUDListDataContract _languages;
        
        private InternalCommentsExternalIntegrationCUDListDataContract _userInternalComments;
        
        /// <summary>
        /// Locations appear twice, as the single Location object and as this list of further
        /// locations; the two are separate members and nothing here keeps them consistent.
        /// </summary>
        private LocationExternalIntegrationCUDListDataContract _additionalContractLocations;
        
        /// <summary>
        /// Plain int, so it cannot express absence; the IsRequired flag on its property is what
        /// forces the sender to supply it.
        /// </summary>
        private int _versionNumber;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }

            set {
                // Setters store the value as given, with no trimming, validation or change
                // notification; the same holds for every property in this class.
                this._reference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationReference {
            get {
                return this._operationReference;
            }

            set {
                this._operationReference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }

            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Declared optional, so a missing element leaves the nullable at null rather than at the
        /// default value of the underlying type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedurePurposeExternalIntegrationDataContract> ProcedurePurpose {
            get {
                return this._procedurePurpose;
            }

            set {
                this._procedurePurpose = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }

            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractScopeExternalIntegrationDataContract> ContractScope {
            get {
                return this._contractScope;
            }

            set {
                this._contractScope = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LegalFrameworkCode {
            get {
                return this._legalFrameworkCode;
            }

            set {
                this._legalFrameworkCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SpecificLegalFrameworkCode {
            get {
                return this._specificLegalFrameworkCode;
            }

            set {
                this._specificLegalFrameworkCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string TypeOfContractCode
        {
            get
            {
                return this._typeOfContractCode;
            }

            set
            {
                this._typeOfContractCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string SubTypeOfContractCode
        {
            get
            {
                return this._subTypeOfContractCode;
            }

            set
            {
                this._subTypeOfContractCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<int> Duration {
            get {
                return this._duration;
            }

            set {
                this._duration = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeLovDataContract> DurationType {
            get {
                return this._durationType;
            }

            set {
                this._durationType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string SubProcedureTypeCode
        {
            get
            {
                return this._subProcedureTypeCode;
            }

            set
            {
                this._subProcedureTypeCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string JustificationTypeOfContractCode {
            get {
                return this._justificationTypeOfContractCode;
            }

            set {
                this._justificationTypeOfContractCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SameAddressOfOperation {
            get {
                return this._sameAddressOfOperation;
            }

            set {
                this._sameAddressOfOperation = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BudgetItem {
            get {
                return this._budgetItem;
            }

            set {
                this._budgetItem = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> EstimatedValue {
            get {
                return this._estimatedValue;
            }

            set {
                this._estimatedValue = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EstimatedValueCurrency {
            get {
                return this._estimatedValueCurrency;
            }

            set {
                this._estimatedValueCurrency = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEstimatedValueExact {
            get {
                return this._isEstimatedValueExact;
            }

            set {
                this._isEstimatedValueExact = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCurrency {
            get {
                return this._procedureCurrency;
            }

            set {
                this._procedureCurrency = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcquisitionFromAnnualPurchasingPlan {
            get {
                return this._acquisitionFromAnnualPurchasingPlan;
            }

            set {
                this._acquisitionFromAnnualPurchasingPlan = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRelatedToBuyerDossier {
            get {
                return this._isRelatedToBuyerDossier;
            }

            set {
                this._isRelatedToBuyerDossier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WithProposalsPresentationPhase {
            get {
                return this._withProposalsPresentationPhase;
            }

            set {
                this._withProposalsPresentationPhase = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> CommercialAgreement {
            get {
                return this._commercialAgreement;
            }

            set {
                this._commercialAgreement = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this._contractEndDate;
            }

            set {
                this._contractEndDate = value;
            }
        }
        
        /// <summary>
        /// This class only holds the reference; how the list's entries are laid out and read is
        /// defined by the generic list base type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CommercialAgreementExternalIntegrationCUDListDataContract CommercialAgreements {
            get {
                return this._commercialAgreements;
            }

            set {
                this._commercialAgreements = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LocationExternalIntegrationDataContract Location {
            get {
                return this._location;
            }

            set {
                this._location = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CategorizationExternalIntegrationDataContract Category {
            get {
                return this._category;
            }

            set {
                this._category = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CategorizationExternalIntegrationDataContract SupplementaryCategory {
            get {
                return this._supplementaryCategory;
            }

            set {
                this._supplementaryCategory = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AdditionalCategorizationExternalIntegrationCUDListDataContract AdditionalCategory {
            get {
                return this._additionalCategory;
            }

            set {
                this._additionalCategory = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DossierLanguageExternalIntegrationCUDListDataContract Languages {
            get {
                return this._languages;
            }

            set {
                this._languages = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public InternalCommentsExternalIntegrationCUDListDataContract UserInternalComments {
            get {
                return this._userInternalComments;
            }

            set {
                this._userInternalComments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LocationExternalIntegrationCUDListDataContract AdditionalContractLocations {
            get {
                return this._additionalContractLocations;
            }

            set {
                this._additionalContractLocations = value;
            }
        }
        
        /// <summary>
        /// The only required member here. A payload without VersionNumber throws a
        /// SerializationException during deserialization instead of defaulting to 0, while an
        /// explicit 0 is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }

            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject and has no DataMember attribute, so it is not itself a
        /// wire element. The serializer uses it to hold unmatched elements on read and to replay
        /// them on write.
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
