/*
 * Holds one request for external integration data as a flat set of get/set properties that a data
 * contract serializer turns into XML elements in the contract namespace and back. Each property
 * only reads or writes its private backing field, so no setter validates, converts or links
 * values. Flag and detail pairs, count bounds, and publish flags with their expected dates are all
 * stored independently of each other. Only Id must be present when deserializing; every other
 * member may be absent and then keeps its default. Elements this class does not declare are kept
 * through IExtensibleDataObject and written back on the next serialization, and CS1591
 * missing-documentation warnings are switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Data contract for domain entity: Request External Integration Data
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class RequestExternalIntegrationDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing store for ExtensionData, null until the serializer meets elements this class
        /// does not declare. NonSerialized keeps it out of the field-based path that the
        /// Serializable attribute opens, such as BinaryFormatter. That path therefore neither
        /// writes nor restores unknown elements; only the data contract round trip carries them.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Declared without a Nullable&lt;T&gt; wrapper, unlike the value-typed members further
        /// down, so its "not given" state is simply the default of its own type. The same holds for
        /// _admissionCriteria.
        /// </summary>
        private ClassificationOptionsCUDListDataContract _classificationOptions;
        
        private AdmissionCriteriaCUDListDataContract _admissionCriteria;
        
        /// <summary>
        /// String fields start as null. On the wire, null and empty stay distinct: null is written
        /// as a nil element and an empty string as an empty element. Code that tests only for null
        /// therefore treats an empty value as set.
        /// </summary>
        private string _personalSituation;
        
        /// <summary>
        /// Nullable&lt;int&gt; separates "not given" (null) from an explicit 0. Nothing bounds the
        /// value, so negative numbers pass through unchanged; _employees behaves the same.
        /// </summary>
        private System.Nullable<int> _operatingYears;
        
        private System.Nullable<int> _employees;
        
        private string _solvencyRequired;
        
        private string _contactPerson;
        
        /// <summary>
        /// Every Nullable&lt;bool&gt; field in this class is three-state: null when the element was
        /// absent or nil, otherwise true or false. Whether null counts as false is decided by
        /// whoever reads the value, not by the field.
        /// </summary>
        private System.Nullable<bool> _jointProcurement;
        
        private string _nationalProcurementLaw;
        
        private System.Nullable<bool> _awardedByCentralPurchasingBody;
        
        private System.Nullable<bool> _subjectToRenewal;
        
        private string _descriptionRenewal;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so EnvisagedOperatorsLovDataContract is one;
        /// null here means no choice was stored. No check ties this choice to the three
        /// envisaged-number fields that follow.
        /// </summary>
        private System.Nullable<EnvisagedOperatorsLovDataContract> _envisagedOperators;
        
        private System.Nullable<int> _envisagedNumberOfOperators;
        
        /// <summary>
        /// The minimum and maximum are stored apart with no ordering check. A minimum of 10 with a
        /// maximum of 5 is kept exactly as given, and either bound can be null while the other is
        /// set.
        /// </summary>
        private System.Nullable<int> _envisagedMinimumNumber;
        
        private System.Nullable<int> _envisagedMaximumNumber;
        
        private string _objectiveCriteriaForCandidates;
        
        private System.Nullable<bool> _optionsAvailable;
        
        private string _optionsDescription;
        
        private System.Nullable<bool> _tendersInCatalog;
        
        private System.Nullable<bool> _procurementRelatedToProject;
        
        private string _projectIdentification;
        
        /// <summary>
        /// Its value type comes from the common library namespace, not from this contract's
        /// namespace, so any change to that shared type changes what this member accepts and
        /// writes.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.OtherFundsLovDataContract> _otherFunds;
        
        private string _priceRevisionFormula;
        
        private string _suitableToPersueConditionDescription;
        
        private System.Nullable<bool> _economicAndFinancialSelectionCriteria;
        
        private string _economicAndFinancialSelectionCriteriaDescription;
        
        private string _minimumLevelOfEconomic;
        
        private System.Nullable<bool> _selectionCriteriaInProcurement;
        
        private string _selectionCriteriaDescription;
        
        private string _minimumLevelStandartRequired;
        
        private System.Nullable<bool> _reservedToSocialIntegration;
        
        private System.Nullable<bool> _restrictedFrameworkOfShelteredProgrammes;
        
        private System.Nullable<bool> _executionReservedToProfession;
        
        private string _referenceToRelevantLaw;
        
        private string _contractPerformanceConditions;
        
        private System.Nullable<bool> _indicateProfessionalQualificationsOfStaff;
        
        private System.Nullable<bool> _recourseToStagedProcedure;
        
        private System.Nullable<bool> _rightToAwardWithoutNegotiations;
        
        private string _criteriaEvaluation;
        
        private string _noticeNumberOJ;
        
        private System.Nullable<bool> _isRecurrentProcurement;
        
        private string _estimatedTimingNoticesPublished;
        
        private System.Nullable<bool> _useElectronicOrdering;
        
        private System.Nullable<bool> _acceptElectronicInvoicing;
        
        private System.Nullable<bool> _useEletronicPayment;
        
        private string _reviewBodyName;
        
        private string _reviewBodyLocation;
        
        private string _reviewBodyEmailAddress;
        
        private string _reviewBodyPhoneNumber;
        
        private string _reviewBodyFaxNumber;
        
        private string _reviewBodyInternetAddressUrl;
        
        private string _bodyResponsibleForProcedureNameMediation;
        
        private string _bodyResponsibleLocation;
        
        private string _bodyResponsibleEmailAddress;
        
        private string _bodyResponsiblePhoneNumber;
        
        private string _bodyResponsibleFaxNumber;
        
        private string _bodyResponsibleInternetAddressUrl;
        
        private string _serviceInformationReviewName;
        
        private string _serviceInformationReviewLocation;
        
        private string _serviceInformationReviewEmailAddress;
        
        private string _serviceInformationReviewPhoneNumber;
        
        private string _serviceInformationReviewFaxNumber;
        
        private string _serviceInformationReviewInternetAddressUrl;
        
        /// <summary>
        /// Held as text, not as a DateTime, so no date parsing or format check applies. Any string,
        /// including an empty one, is stored as given.
        /// </summary>
        private string _precideDeadLineForReview;
        
        /// <summary>
        /// Fifteen publish flags follow, from _publishWZDP to _publishOther. Only nine of them
        /// (OJEU, AL, WZG, EBGJ, ELAJ, EUAJ, PCOG, PSOG, PVOG) have a matching _expected…Date field
        /// further down; WZDP, EBGG, ELAG, EUAG, BB and Other have none.
        /// </summary>
        private System.Nullable<bool> _publishWZDP;
        
        private System.Nullable<bool> _publishOJEU;
        
        private System.Nullable<bool> _publishAL;
        
        private System.Nullable<bool> _publishWZG;
        
        private System.Nullable<bool> _publishEBGJ;
        
        private System.Nullable<bool> _publishEBGG;
        
        private System.Nullable<bool> _publishELAJ;
        
        private System.Nullable<bool> _publishELAG;
        
        private System.Nullable<bool> _publishEUAJ;
        
        private System.Nullable<bool> _publishEUAG;
        
        private System.Nullable<bool> _publishPCOG;
        
        private System.Nullable<bool> _publishPSOG;
        
        private System.Nullable<bool> _publishPVOG;
        
        private System.Nullable<bool> _publishBB;
        
        private System.Nullable<bool> _publishOther;
        
        /// <summary>
        /// The two mail strings sit next to _publishOther, but nothing requires them to be filled
        /// when it is true or cleared when it is false. No address format is checked.
        /// </summary>
        private string _publishOtherMail01;
        
        private string _publishOtherMail02;
        
        private System.Nullable<bool> _printLogo;
        
        private System.Nullable<bool> _printFrame;
        
        /// <summary>
        /// Another value type wrapped in Nullable&lt;T&gt;, so "nothing selected" can be stored as
        /// null.
        /// </summary>
        private System.Nullable<WhatToPrintLovDataContract> _whatToPrint;
        
        /// <summary>
        /// Nine nullable dates, each starting as null. The data contract serializer records a
        /// DateTime's Kind (Utc, Local or Unspecified) in the text it writes, so the Kind given at
        /// the sender affects the value read back at the receiver.
        /// </summary>
        private System.Nullable<System.DateTime> _expectedOJEUDate;
        
        private System.Nullable<System.DateTime> _expectedALDate;
        
        private System.Nullable<System.DateTime> _expectedWZGDate;
        
        private System.Nullable<System.DateTime> _expectedEBGJDate;
        
        private System.Nullable<System.DateTime> _expectedELAJDate;
        
        private System.Nullable<System.DateTime> _expectedEUAJDate;
        
        private System.Nullable<System.DateTime> _expectedPCOGDate;
        
        private System.Nullable<System.DateTime> _expectedPSOGDate;
        
        private System.Nullable<System.DateTime> _expectedPVOGDate;
        
        /// <summary>
        /// A plain long, not nullable, so an instance whose Id was never assigned holds 0. Its
        /// property is the only member marked IsRequired=true.
        /// </summary>
        private long _id;

        /// <summary>
        /// With IsRequired=false, a missing element is not an error on deserialization and the
        /// property keeps its default. No Name or Order is given, so the element name is the
        /// property name. Members without Order are written after the base class's members, in
        /// ordinal alphabetical order rather than declaration order. For example,
        /// AcceptElectronicInvoicing, AdmissionCriteria and AwardedByCentralPurchasingBody all come
        /// before ClassificationOptions on the wire, even though this property is declared first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ClassificationOptionsCUDListDataContract ClassificationOptions {
            get {
                return this._classificationOptions;
            }
            set {
                this._classificationOptions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AdmissionCriteriaCUDListDataContract AdmissionCriteria {
            get {
                return this._admissionCriteria;
            }
            set {
                this._admissionCriteria = value;
            }
        }
        
        /// <summary>
        /// Free text with no length or content rule. Like every string member here, it is written
        /// as a nil element when null, not omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PersonalSituation {
            get {
                return this._personalSituation;
            }
            set {
                this._personalSituation = value;
            }
        }
        
        /// <summary>
        /// Three inputs give three results: &lt;OperatingYears&gt;0&lt;/OperatingYears&gt; yields
        /// 0, a message without the element yields null, and a nil element also yields null. Only
        /// the first case records a stated value of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OperatingYears {
            get {
                return this._operatingYears;
            }
            set {
                this._operatingYears = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Employees {
            get {
                return this._employees;
            }
            set {
                this._employees = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SolvencyRequired {
            get {
                return this._solvencyRequired;
            }
            set {
                this._solvencyRequired = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContactPerson {
            get {
                return this._contactPerson;
            }
            set {
                this._contactPerson = value;
            }
        }
        
        /// <summary>
        /// The setter stores null, true or false, and nothing else in the class reacts. For
        /// example, setting JointProcurement to false leaves NationalProcurementLaw untouched, so
        /// earlier detail text survives a flag change and is still serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> JointProcurement {
            get {
                return this._jointProcurement;
            }
            set {
                this._jointProcurement = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NationalProcurementLaw {
            get {
                return this._nationalProcurementLaw;
            }
            set {
                this._nationalProcurementLaw = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AwardedByCentralPurchasingBody {
            get {
                return this._awardedByCentralPurchasingBody;
            }
            set {
                this._awardedByCentralPurchasingBody = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SubjectToRenewal {
            get {
                return this._subjectToRenewal;
            }
            set {
                this._subjectToRenewal = value;
            }
        }
        
        /// <summary>
        /// Stored apart from SubjectToRenewal. A description can exist while the flag is false or
        /// null, and the flag can be true with no description.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DescriptionRenewal {
            get {
                return this._descriptionRenewal;
            }
            set {
                this._descriptionRenewal = value;
            }
        }
        
        /// <summary>
        /// When null, it is written as a nil element, as with every Nullable&lt;T&gt; member of
        /// this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EnvisagedOperatorsLovDataContract> EnvisagedOperators {
            get {
                return this._envisagedOperators;
            }
            set {
                this._envisagedOperators = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EnvisagedNumberOfOperators {
            get {
                return this._envisagedNumberOfOperators;
            }
            set {
                this._envisagedNumberOfOperators = value;
            }
        }
        
        /// <summary>
        /// On the wire, EnvisagedMaximumNumber comes before EnvisagedMinimumNumber, which comes
        /// before EnvisagedNumberOfOperators and then EnvisagedOperators. Ordering goes by name
        /// ("Ma" &lt; "Mi" &lt; "Nu" &lt; "Op"), not by the declaration order shown here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EnvisagedMinimumNumber {
            get {
                return this._envisagedMinimumNumber;
            }
            set {
                this._envisagedMinimumNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> EnvisagedMaximumNumber {
            get {
                return this._envisagedMaximumNumber;
            }
            set {
                this._envisagedMaximumNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ObjectiveCriteriaForCandidates {
            get {
                return this._objectiveCriteriaForCandidates;
            }
            set {
                this._objectiveCriteriaForCandidates = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OptionsAvailable {
            get {
                return this._optionsAvailable;
            }
            set {
                this._optionsAvailable = value;
            }
        }
        
        /// <summary>
        /// Paired with OptionsAvailable by name only. Neither setter reads the other, so any
        /// combination of flag and text is kept and serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OptionsDescription {
            get {
                return this._optionsDescription;
            }
            set {
                this._optionsDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TendersInCatalog {
            get {
                return this._tendersInCatalog;
            }
            set {
                this._tendersInCatalog = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcurementRelatedToProject {
            get {
                return this._procurementRelatedToProject;
            }
            set {
                this._procurementRelatedToProject = value;
            }
        }
        
        /// <summary>
        /// Paired with ProcurementRelatedToProject in the same loose way. Clearing the flag does
        /// not clear this identification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProjectIdentification {
            get {
                return this._projectIdentification;
            }
            set {
                this._projectIdentification = value;
            }
        }
        
        /// <summary>
        /// A null value means no fund choice was stored. The serializer writes it as nil rather
        /// than leaving the element out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.OtherFundsLovDataContract> OtherFunds {
            get {
                return this._otherFunds;
            }
            set {
                this._otherFunds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PriceRevisionFormula {
            get {
                return this._priceRevisionFormula;
            }
            set {
                this._priceRevisionFormula = value;
            }
        }
        
        /// <summary>
        /// The property name is also the XML element name, so renaming it, even by one letter or a
        /// change of case, breaks compatibility. A peer still sending the old element would no
        /// longer fill this property; the old element would be kept in ExtensionData instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SuitableToPersueConditionDescription {
            get {
                return this._suitableToPersueConditionDescription;
            }
            set {
                this._suitableToPersueConditionDescription = value;
            }
        }
        
        /// <summary>
        /// Flag for the economic and financial criteria. The next two strings, the description and
        /// the minimum level, are not cleared or required by it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> EconomicAndFinancialSelectionCriteria {
            get {
                return this._economicAndFinancialSelectionCriteria;
            }
            set {
                this._economicAndFinancialSelectionCriteria = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EconomicAndFinancialSelectionCriteriaDescription {
            get {
                return this._economicAndFinancialSelectionCriteriaDescription;
            }
            set {
                this._economicAndFinancialSelectionCriteriaDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MinimumLevelOfEconomic {
            get {
                return this._minimumLevelOfEconomic;
            }
            set {
                this._minimumLevelOfEconomic = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SelectionCriteriaInProcurement {
            get {
                return this._selectionCriteriaInProcurement;
            }
            set {
                this._selectionCriteriaInProcurement = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SelectionCriteriaDescription {
            get {
                return this._selectionCriteriaDescription;
            }
            set {
                this._selectionCriteriaDescription = value;
            }
        }
        
        /// <summary>
        /// The element name matches this property's spelling exactly, and XML names are
        /// case-sensitive, so peers must use the same spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MinimumLevelStandartRequired {
            get {
                return this._minimumLevelStandartRequired;
            }
            set {
                this._minimumLevelStandartRequired = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReservedToSocialIntegration {
            get {
                return this._reservedToSocialIntegration;
            }
            set {
                this._reservedToSocialIntegration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RestrictedFrameworkOfShelteredProgrammes {
            get {
                return this._restrictedFrameworkOfShelteredProgrammes;
            }
            set {
                this._restrictedFrameworkOfShelteredProgrammes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExecutionReservedToProfession {
            get {
                return this._executionReservedToProfession;
            }
            set {
                this._executionReservedToProfession = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReferenceToRelevantLaw {
            get {
                return this._referenceToRelevantLaw;
            }
            set {
                this._referenceToRelevantLaw = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractPerformanceConditions {
            get {
                return this._contractPerformanceConditions;
            }
            set {
                this._contractPerformanceConditions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IndicateProfessionalQualificationsOfStaff {
            get {
                return this._indicateProfessionalQualificationsOfStaff;
            }
            set {
                this._indicateProfessionalQualificationsOfStaff = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RecourseToStagedProcedure {
            get {
                return this._recourseToStagedProcedure;
            }
            set {
                this._recourseToStagedProcedure = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RightToAwardWithoutNegotiations {
            get {
                return this._rightToAwardWithoutNegotiations;
            }
            set {
                this._rightToAwardWithoutNegotiations = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CriteriaEvaluation {
            get {
                return this._criteriaEvaluation;
            }
            set {
                this._criteriaEvaluation = value;
            }
        }
        
        /// <summary>
        /// Held as a string, so leading zeros and separators in the notice number are kept exactly
        /// as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NoticeNumberOJ {
            get {
                return this._noticeNumberOJ;
            }
            set {
                this._noticeNumberOJ = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRecurrentProcurement {
            get {
                return this._isRecurrentProcurement;
            }
            set {
                this._isRecurrentProcurement = value;
            }
        }
        
        /// <summary>
        /// Free text rather than a date or a count, so no timing value is parsed or checked here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EstimatedTimingNoticesPublished {
            get {
                return this._estimatedTimingNoticesPublished;
            }
            set {
                this._estimatedTimingNoticesPublished = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseElectronicOrdering {
            get {
                return this._useElectronicOrdering;
            }
            set {
                this._useElectronicOrdering = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcceptElectronicInvoicing {
            get {
                return this._acceptElectronicInvoicing;
            }
            set {
                this._acceptElectronicInvoicing = value;
            }
        }
        
        /// <summary>
        /// As with every member here, the property name is the wire name. The three electronic
        /// flags above are otherwise alike and independent of each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> UseEletronicPayment {
            get {
                return this._useEletronicPayment;
            }
            set {
                this._useEletronicPayment = value;
            }
        }
        
        /// <summary>
        /// The review body is described by six strings: name, location, email, phone, fax and URL.
        /// The same six-field pattern repeats for the responsible body and the service information
        /// blocks that follow. None of the values is parsed or checked, so a malformed email or URL
        /// is stored and serialized as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyName {
            get {
                return this._reviewBodyName;
            }
            set {
                this._reviewBodyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyLocation {
            get {
                return this._reviewBodyLocation;
            }
            set {
                this._reviewBodyLocation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyEmailAddress {
            get {
                return this._reviewBodyEmailAddress;
            }
            set {
                this._reviewBodyEmailAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyPhoneNumber {
            get {
                return this._reviewBodyPhoneNumber;
            }
            set {
                this._reviewBodyPhoneNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyFaxNumber {
            get {
                return this._reviewBodyFaxNumber;
            }
            set {
                this._reviewBodyFaxNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ReviewBodyInternetAddressUrl {
            get {
                return this._reviewBodyInternetAddressUrl;
            }
            set {
                this._reviewBodyInternetAddressUrl = value;
            }
        }
        
        /// <summary>
        /// Name field of the second block. Its other fields start with plain BodyResponsible, so
        /// ordinal ordering puts BodyResponsibleEmailAddress and BodyResponsibleFaxNumber ahead of
        /// this one on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleForProcedureNameMediation {
            get {
                return this._bodyResponsibleForProcedureNameMediation;
            }
            set {
                this._bodyResponsibleForProcedureNameMediation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleLocation {
            get {
                return this._bodyResponsibleLocation;
            }
            set {
                this._bodyResponsibleLocation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleEmailAddress {
            get {
                return this._bodyResponsibleEmailAddress;
            }
            set {
                this._bodyResponsibleEmailAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsiblePhoneNumber {
            get {
                return this._bodyResponsiblePhoneNumber;
            }
            set {
                this._bodyResponsiblePhoneNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleFaxNumber {
            get {
                return this._bodyResponsibleFaxNumber;
            }
            set {
                this._bodyResponsibleFaxNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BodyResponsibleInternetAddressUrl {
            get {
                return this._bodyResponsibleInternetAddressUrl;
            }
            set {
                this._bodyResponsibleInternetAddressUrl = value;
            }
        }
        
        /// <summary>
        /// First field of the third six-string block, with the same unchecked free text as the two
        /// blocks above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewName {
            get {
                return this._serviceInformationReviewName;
            }
            set {
                this._serviceInformationReviewName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewLocation {
            get {
                return this._serviceInformationReviewLocation;
            }
            set {
                this._serviceInformationReviewLocation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewEmailAddress {
            get {
                return this._serviceInformationReviewEmailAddress;
            }
            set {
                this._serviceInformationReviewEmailAddress = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewPhoneNumber {
            get {
                return this._serviceInformationReviewPhoneNumber;
            }
            set {
                this._serviceInformationReviewPhoneNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewFaxNumber {
            get {
                return this._serviceInformationReviewFaxNumber;
            }
            set {
                this._serviceInformationReviewFaxNumber = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ServiceInformationReviewInternetAddressUrl {
            get {
                return this._serviceInformationReviewInternetAddressUrl;
            }
            set {
                this._serviceInformationReviewInternetAddressUrl = value;
            }
        }
        
        /// <summary>
        /// A consumer that needs a date from this text must parse it and decide how to handle
        /// content that does not parse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PrecideDeadLineForReview {
            get {
                return this._precideDeadLineForReview;
            }
            set {
                this._precideDeadLineForReview = value;
            }
        }
        
        /// <summary>
        /// This flag has no matching expected-date member, unlike PublishOJEU and several others
        /// below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishWZDP {
            get {
                return this._publishWZDP;
            }
            set {
                this._publishWZDP = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishOJEU {
            get {
                return this._publishOJEU;
            }
            set {
                this._publishOJEU = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishAL {
            get {
                return this._publishAL;
            }
            set {
                this._publishAL = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishWZG {
            get {
                return this._publishWZG;
            }
            set {
                this._publishWZG = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEBGJ {
            get {
                return this._publishEBGJ;
            }
            set {
                this._publishEBGJ = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEBGG {
            get {
                return this._publishEBGG;
            }
            set {
                this._publishEBGG = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishELAJ {
            get {
                return this._publishELAJ;
            }
            set {
                this._publishELAJ = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishELAG {
            get {
                return this._publishELAG;
            }
            set {
                this._publishELAG = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEUAJ {
            get {
                return this._publishEUAJ;
            }
            set {
                this._publishEUAJ = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishEUAG {
            get {
                return this._publishEUAG;
            }
            set {
                this._publishEUAG = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPCOG {
            get {
                return this._publishPCOG;
            }
            set {
                this._publishPCOG = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPSOG {
            get {
                return this._publishPSOG;
            }
            set {
                this._publishPSOG = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishPVOG {
            get {
                return this._publishPVOG;
            }
            set {
                this._publishPVOG = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishBB {
            get {
                return this._publishBB;
            }
            set {
                this._publishBB = value;
            }
        }
        
        /// <summary>
        /// Only a stored flag. Setting it does not check or touch PublishOtherMail01 or
        /// PublishOtherMail02.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublishOther {
            get {
                return this._publishOther;
            }
            set {
                this._publishOther = value;
            }
        }
        
        /// <summary>
        /// No address format check. An empty string and null are both accepted and are serialized
        /// differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublishOtherMail01 {
            get {
                return this._publishOtherMail01;
            }
            set {
                this._publishOtherMail01 = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PublishOtherMail02 {
            get {
                return this._publishOtherMail02;
            }
            set {
                this._publishOtherMail02 = value;
            }
        }
        
        /// <summary>
        /// PrintLogo and PrintFrame are independent three-state flags, stored and serialized
        /// without reference to WhatToPrint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PrintLogo {
            get {
                return this._printLogo;
            }
            set {
                this._printLogo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PrintFrame {
            get {
                return this._printFrame;
            }
            set {
                this._printFrame = value;
            }
        }
        
        /// <summary>
        /// Null means no selection was stored. Any value of the wrapped value type is accepted by
        /// the setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<WhatToPrintLovDataContract> WhatToPrint {
            get {
                return this._whatToPrint;
            }
            set {
                this._whatToPrint = value;
            }
        }
        
        /// <summary>
        /// Example: PublishOJEU = false with ExpectedOJEUDate set is accepted, and both values are
        /// serialized. Nothing clears the date when the flag changes, or sets the flag when a date
        /// is given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedOJEUDate {
            get {
                return this._expectedOJEUDate;
            }
            set {
                this._expectedOJEUDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedALDate {
            get {
                return this._expectedALDate;
            }
            set {
                this._expectedALDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedWZGDate {
            get {
                return this._expectedWZGDate;
            }
            set {
                this._expectedWZGDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedEBGJDate {
            get {
                return this._expectedEBGJDate;
            }
            set {
                this._expectedEBGJDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedELAJDate {
            get {
                return this._expectedELAJDate;
            }
            set {
                this._expectedELAJDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedEUAJDate {
            get {
                return this._expectedEUAJDate;
            }
            set {
                this._expectedEUAJDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedPCOGDate {
            get {
                return this._expectedPCOGDate;
            }
            set {
                this._expectedPCOGDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedPSOGDate {
            get {
                return this._expectedPSOGDate;
            }
            set {
                this._expectedPSOGDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpectedPVOGDate {
            get {
                return this._expectedPVOGDate;
            }
            set {
                this._expectedPVOGDate = value;
            }
        }
        
        /// <summary>
        /// With IsRequired=true, deserializing a message without an Id element throws a
        /// SerializationException. Because long defaults to 0 and default values are emitted, a new
        /// instance still writes &lt;Id&gt;0&lt;/Id&gt;. The requirement is therefore met on the
        /// wire even when no identifier was ever assigned.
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
        /// Implements IExtensibleDataObject. It has no DataMember attribute, so it is never an
        /// element itself. The data contract serializer fills it with elements it cannot match to a
        /// member and writes them back when this instance is serialized again, so setting it to
        /// null drops that data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
