/*
 * Describes one row returned by the country-code template query, with 34 data members of its own
 * covering template identity and names, status and language flags, amendment and contract flags,
 * period and ordering fields, family, and two typed references. The response message returns a
 * list of the subclass built on this class. Every nullable member is optional and every other
 * member required, so a reader throws when a non-nullable element is missing but leaves an absent
 * nullable one null. Setters store values as given and no member is derived from another, so
 * keeping related fields consistent falls to whoever fills the row.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// Automatically generated file. DO NOT MODIFY
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement-portal.example/community/Administrativedocuments")]
    public partial class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No field has an initializer, and the data contract serializer builds instances without
        /// running constructors, so after a read each field holds what the message supplied, or its
        /// type default when an optional element was absent.
        /// </summary>
        private long _documentTemplateId;
        
        private string _documentTemplateCode;
        
        /// <summary>
        /// The five nullable bools keep three states: true, false, and null for an element that was
        /// absent or sent as nil.
        /// </summary>
        private System.Nullable<bool> _substituteLast;
        
        private string _documentTemplateName;
        
        private string _dossierTemplateName;
        
        /// <summary>
        /// Every plain bool here is required: a reader throws when its element is missing instead
        /// of assuming false, while a row built in code and never assigned sends false.
        /// </summary>
        private bool _validationTime;
        
        private bool _periodicity;
        
        private bool _specificLanguage;
        
        private System.DateTime _createDate;
        
        private bool _status;
        
        /// <summary>
        /// Like the strings and other reference-typed members, it is written as a nil element when
        /// null, which still passes the required check, so required does not guarantee a non-null
        /// value.
        /// </summary>
        private TimeMeasurementDataContract _timeMeasurement;
        
        private System.Nullable<bool> _documentTemplateSelected;
        
        private System.Nullable<bool> _addedOnAmendment;
        
        private System.Nullable<bool> _removedOnAmendment;
        
        private System.Nullable<bool> _changedOnAmendment;
        
        private string _countryCode;
        
        private System.Nullable<int> _month;
        
        private System.Nullable<int> _year;
        
        /// <summary>
        /// The family id here and DocumentTemplateFamilyName are stored separately; assigning one
        /// never updates the other.
        /// </summary>
        private long _documentTemplateFamily;
        
        private string _periodLabel;
        
        private long _requestAttestationId;
        
        private bool _addedOnContract;
        
        private bool _addedOnContractModification;
        
        private bool _deliveredOnAward;
        
        private bool _deliveredOnReply;
        
        private bool _isSelectable;
        
        private bool _submissionAlsoInPaper;
        
        private string _additionalInformation;
        
        private string _relatedDocuments;
        
        private bool _alreadyDefinedPeriodicity;
        
        /// <summary>
        /// Both typed references are independent fields; giving both the same instance makes a
        /// change through one visible through the other.
        /// </summary>
        private NationalityDataContract _documentTemplateDocumentType;
        
        private NationalityDataContract _documentTemplateCompanyType;
        
        private string _documentTemplateFamilyName;
        
        private System.Nullable<int> _orderNumber;
        
        /// <summary>
        /// NonSerialized only affects Serializable-based formatters such as BinaryFormatter, so
        /// unknown elements survive a data contract round trip but are dropped on that path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No member sets Order, so the serializer writes them in ordinal alphabetical order after
        /// any base-contract members, not in declaration order: AddedOnAmendment, AddedOnContract,
        /// AddedOnContractModification and AdditionalInformation lead, and PeriodLabel precedes
        /// Periodicity because ordinal comparison ranks uppercase L before lowercase i. Reordering
        /// declarations changes nothing on the wire; renaming a property changes its element name
        /// and position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DocumentTemplateId {
            get {
                return this._documentTemplateId;
            }
            set {
                this._documentTemplateId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentTemplateCode {
            get {
                return this._documentTemplateCode;
            }
            set {
                this._documentTemplateCode = value;
            }
        }
        
        /// <summary>
        /// Optional: an absent element leaves null on read, and a null on write is still emitted as
        /// nil because EmitDefaultValue stays at its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SubstituteLast {
            get {
                return this._substituteLast;
            }
            set {
                this._substituteLast = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentTemplateName {
            get {
                return this._documentTemplateName;
            }
            set {
                this._documentTemplateName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DossierTemplateName {
            get {
                return this._dossierTemplateName;
            }
            set {
                this._dossierTemplateName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ValidationTime {
            get {
                return this._validationTime;
            }
            set {
                this._validationTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Periodicity {
            get {
                return this._periodicity;
            }
            set {
                this._periodicity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SpecificLanguage {
            get {
                return this._specificLanguage;
            }
            set {
                this._specificLanguage = value;
            }
        }
        
        /// <summary>
        /// A row never assigned sends DateTime.MinValue; the serializer writes the value with a
        /// suffix set by its Kind, Z for Utc, an offset for Local and none for Unspecified, so
        /// mixed Kinds reach the reader differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TimeMeasurementDataContract TimeMeasurement {
            get {
                return this._timeMeasurement;
            }
            set {
                this._timeMeasurement = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DocumentTemplateSelected {
            get {
                return this._documentTemplateSelected;
            }
            set {
                this._documentTemplateSelected = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AddedOnAmendment {
            get {
                return this._addedOnAmendment;
            }
            set {
                this._addedOnAmendment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RemovedOnAmendment {
            get {
                return this._removedOnAmendment;
            }
            set {
                this._removedOnAmendment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ChangedOnAmendment {
            get {
                return this._changedOnAmendment;
            }
            set {
                this._changedOnAmendment = value;
            }
        }
        
        /// <summary>
        /// Each row carries its own country code, stored independently of the query's CountryCode
        /// parameter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryCode {
            get {
                return this._countryCode;
            }
            set {
                this._countryCode = value;
            }
        }
        
        /// <summary>
        /// Month and Year take any int with no range check, so 13 or -1 is stored as given, and
        /// either can be set while the other stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Month {
            get {
                return this._month;
            }
            set {
                this._month = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Year {
            get {
                return this._year;
            }
            set {
                this._year = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DocumentTemplateFamily {
            get {
                return this._documentTemplateFamily;
            }
            set {
                this._documentTemplateFamily = value;
            }
        }
        
        /// <summary>
        /// PeriodLabel is a separate required string; setting Month or Year does not rebuild it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PeriodLabel {
            get {
                return this._periodLabel;
            }
            set {
                this._periodLabel = value;
            }
        }
        
        /// <summary>
        /// A non-nullable long, so it cannot signal absence the way the nullable members do; a row
        /// never assigned sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequestAttestationId {
            get {
                return this._requestAttestationId;
            }
            set {
                this._requestAttestationId = value;
            }
        }
        
        /// <summary>
        /// The contract-stage flags that follow are independent required bools; nothing here ties
        /// them together, so any combination, including all true, is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AddedOnContract {
            get {
                return this._addedOnContract;
            }
            set {
                this._addedOnContract = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AddedOnContractModification {
            get {
                return this._addedOnContractModification;
            }
            set {
                this._addedOnContractModification = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeliveredOnReply {
            get {
                return this._deliveredOnReply;
            }
            set {
                this._deliveredOnReply = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSelectable {
            get {
                return this._isSelectable;
            }
            set {
                this._isSelectable = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SubmissionAlsoInPaper {
            get {
                return this._submissionAlsoInPaper;
            }
            set {
                this._submissionAlsoInPaper = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AdditionalInformation {
            get {
                return this._additionalInformation;
            }
            set {
                this._additionalInformation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RelatedDocuments {
            get {
                return this._relatedDocuments;
            }
            set {
                this._relatedDocuments = value;
            }
        }
        
        /// <summary>
        /// Held apart from Periodicity, so the two flags may disagree and neither setter touches
        /// the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AlreadyDefinedPeriodicity {
            get {
                return this._alreadyDefinedPeriodicity;
            }
            set {
                this._alreadyDefinedPeriodicity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public NationalityDataContract DocumentTemplateDocumentType {
            get {
                return this._documentTemplateDocumentType;
            }
            set {
                this._documentTemplateDocumentType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public NationalityDataContract DocumentTemplateCompanyType {
            get {
                return this._documentTemplateCompanyType;
            }
            set {
                this._documentTemplateCompanyType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentTemplateFamilyName {
            get {
                return this._documentTemplateFamilyName;
            }
            set {
                this._documentTemplateFamilyName = value;
            }
        }
        
        /// <summary>
        /// Optional order value; when rows are sorted by it with the default comparer for int?,
        /// null ranks below any number, so values 2, null and 1 sort as null, 1, 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OrderNumber {
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        /// <summary>
        /// Filled on read with elements this contract does not define and written back on the next
        /// data contract write, so a newer sender's extra fields pass through this type unchanged.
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
