/*
 * Defines one row of the result returned when administrative document templates are looked up by
 * template code, as a WCF data contract. Each field is a private store behind a plain get/set
 * property, with no validation and no derived values. The empty subclass in the second namespace
 * is the type other contracts refer to, and its attribute sets the row's wire name. Rows reach
 * callers inside the QueryResult list of the matching response message. The DataContractSerializer
 * writes only the DataMember properties, in ordinal alphabetical order rather than declaration
 * order, and expects that order when reading, so renaming a property moves its element on the
 * wire.
 */
namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet query result set data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds XML elements that the serializer read but could not map to a property, so they are
        /// written back unchanged on the next serialization. NonSerialized keeps it out of the
        /// [Serializable] field-based formatters, which would otherwise copy every private field.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Backing fields carry no DataMember of their own, and the class is an opt-in data
        /// contract, so only the attributed properties below reach the wire. Value-type fields such
        /// as this one stay at 0 or false until set, and those defaults are sent as real values.
        /// </summary>
        private long _documentTemplateId;
        
        private string _documentTemplateCode;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false, or null. Because its property has
        /// IsRequired=false, a missing element on input leaves it null.
        /// </summary>
        private global::System.Nullable<bool> _substituteLast;
        
        private string _documentTemplateName;
        
        private bool _validationTime;
        
        private bool _periodicity;
        
        private bool _specificLanguage;
        
        /// <summary>
        /// A DateTime that is never assigned stays DateTime.MinValue and is still written, because
        /// its property is required and a value type cannot be left out.
        /// </summary>
        private global::System.DateTime _createDate;
        
        private bool _status;
        
        private global::AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract _timeMeasurement;
        
        private global::System.Nullable<bool> _documentTemplateSelected;
        
        private global::System.Nullable<bool> _addedOnAmendment;
        
        private global::System.Nullable<bool> _removedOnAmendment;
        
        private global::System.Nullable<bool> _changedOnAmendment;
        
        private global::System.Nullable<int> _month;
        
        private global::System.Nullable<int> _year;
        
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
        
        private bool _alreadyDefinedPeriodicity;
        
        /// <summary>
        /// Document type and company type share the NationalityDataContract type, so a value of one
        /// can be assigned to the other without any conversion.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract _documentTemplateDocumentType;
        
        private global::AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract _documentTemplateCompanyType;
        
        private string _documentTemplateFamilyName;
        
        private global::System.Nullable<int> _orderNumber;
        
        private bool _activationState;
        
        /// <summary>
        /// Does no work, so every field starts at its type default. The DataContractSerializer does
        /// not run constructors when reading; it creates the object uninitialized, so logic placed
        /// here would be skipped on deserialization.
        /// </summary>
        public AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContractGenerated() {
        }
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when the
        /// DocumentTemplateId element is absent. An id that was never set is still sent as 0, so
        /// the element being present does not prove a real id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DocumentTemplateId {
            get {
                return this._documentTemplateId;
            }
            set {
                this._documentTemplateId = value;
            }
        }
        
        /// <summary>
        /// For a required string, null is written as a nil element, which counts as present.
        /// IsRequired=true therefore guarantees the element exists, not that the code is non-null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentTemplateCode {
            get {
                return this._documentTemplateCode;
            }
            set {
                this._documentTemplateCode = value;
            }
        }
        
        /// <summary>
        /// An optional member: when the element is missing, the property keeps null and no
        /// exception is raised.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> SubstituteLast {
            get {
                return this._substituteLast;
            }
            set {
                this._substituteLast = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentTemplateName {
            get {
                return this._documentTemplateName;
            }
            set {
                this._documentTemplateName = value;
            }
        }
        
        /// <summary>
        /// ValidationTime and Periodicity are plain required bools. A sender that never set them
        /// sends false, which the receiver cannot tell apart from a deliberate false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ValidationTime {
            get {
                return this._validationTime;
            }
            set {
                this._validationTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Periodicity {
            get {
                return this._periodicity;
            }
            set {
                this._periodicity = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SpecificLanguage {
            get {
                return this._specificLanguage;
            }
            set {
                this._specificLanguage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.DateTime CreateDate {
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        /// <summary>
        /// TimeMeasurementDataContract is a value type, since the Create contract wraps it in
        /// Nullable. Here it is neither nullable nor optional, so every row carries a value, which
        /// is the type default when the sender never set it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Community.Contracts.Administrativedocuments.TimeMeasurementDataContract TimeMeasurement {
            get {
                return this._timeMeasurement;
            }
            set {
                this._timeMeasurement = value;
            }
        }
        
        /// <summary>
        /// DocumentTemplateSelected and the three amendment flags that follow are optional
        /// three-state values. Null means the element was not sent, which differs from an explicit
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> DocumentTemplateSelected {
            get {
                return this._documentTemplateSelected;
            }
            set {
                this._documentTemplateSelected = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> AddedOnAmendment {
            get {
                return this._addedOnAmendment;
            }
            set {
                this._addedOnAmendment = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> RemovedOnAmendment {
            get {
                return this._removedOnAmendment;
            }
            set {
                this._removedOnAmendment = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> ChangedOnAmendment {
            get {
                return this._changedOnAmendment;
            }
            set {
                this._changedOnAmendment = value;
            }
        }
        
        /// <summary>
        /// Month and Year are separate optional integers that accept any int; no range such as 1 to
        /// 12 is enforced in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Month {
            get {
                return this._month;
            }
            set {
                this._month = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> Year {
            get {
                return this._year;
            }
            set {
                this._year = value;
            }
        }
        
        /// <summary>
        /// DocumentTemplateFamily holds the numeric family value and DocumentTemplateFamilyName,
        /// further down, holds its text. Nothing in this class keeps the two consistent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DocumentTemplateFamily {
            get {
                return this._documentTemplateFamily;
            }
            set {
                this._documentTemplateFamily = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PeriodLabel {
            get {
                return this._periodLabel;
            }
            set {
                this._periodLabel = value;
            }
        }
        
        /// <summary>
        /// RequestAttestationId is a required long, so a row with no assigned attestation still
        /// carries a number: 0 if it was never set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RequestAttestationId {
            get {
                return this._requestAttestationId;
            }
            set {
                this._requestAttestationId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AddedOnContract {
            get {
                return this._addedOnContract;
            }
            set {
                this._addedOnContract = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AddedOnContractModification {
            get {
                return this._addedOnContractModification;
            }
            set {
                this._addedOnContractModification = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeliveredOnAward {
            get {
                return this._deliveredOnAward;
            }
            set {
                this._deliveredOnAward = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeliveredOnReply {
            get {
                return this._deliveredOnReply;
            }
            set {
                this._deliveredOnReply = value;
            }
        }
        
        /// <summary>
        /// IsSelectable is only stored here and is not derived from the other flags, so the
        /// producer of the row must set it consistently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSelectable {
            get {
                return this._isSelectable;
            }
            set {
                this._isSelectable = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SubmissionAlsoInPaper {
            get {
                return this._submissionAlsoInPaper;
            }
            set {
                this._submissionAlsoInPaper = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AdditionalInformation {
            get {
                return this._additionalInformation;
            }
            set {
                this._additionalInformation = value;
            }
        }
        
        /// <summary>
        /// AlreadyDefinedPeriodicity and Periodicity are independent bools; setting one does not
        /// change the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AlreadyDefinedPeriodicity {
            get {
                return this._alreadyDefinedPeriodicity;
            }
            set {
                this._alreadyDefinedPeriodicity = value;
            }
        }
        
        /// <summary>
        /// The nested contract is serialized in full under this element. A null reference is
        /// written as nil and satisfies IsRequired, as with the strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract DocumentTemplateDocumentType {
            get {
                return this._documentTemplateDocumentType;
            }
            set {
                this._documentTemplateDocumentType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Community.Contracts.Administrativedocuments.NationalityDataContract DocumentTemplateCompanyType {
            get {
                return this._documentTemplateCompanyType;
            }
            set {
                this._documentTemplateCompanyType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentTemplateFamilyName {
            get {
                return this._documentTemplateFamilyName;
            }
            set {
                this._documentTemplateFamilyName = value;
            }
        }
        
        /// <summary>
        /// OrderNumber is null when its element is absent, so code that orders rows by it has to
        /// decide where the nulls go.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<int> OrderNumber {
            get {
                return this._orderNumber;
            }
            set {
                this._orderNumber = value;
            }
        }
        
        /// <summary>
        /// ActivationState is a bool here, while the Create contract uses a BaseStateDataContract
        /// under the same name. Values must be converted when mapping between the two.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Carries no DataMember attribute; the serializer reaches it through IExtensibleDataObject
        /// rather than as an element.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Administrativedocuments {
    
    /// <summary>
    /// Declaration of the AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet query result set data contract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet", Namespace="http://www.alnedex.pt/community/Administrativedocuments")]
    [global::System.SerializableAttribute()]
    public class AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract : global::AlneDex.Services.Community.Contracts.Administrativedocuments.Generated.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContractGenerated {

        /// <summary>
        /// Adds no members. The Name in its DataContract attribute gives the row the wire name
        /// AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet instead of the class
        /// name.
        /// </summary>
        public AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract() {
        }
    }
}
