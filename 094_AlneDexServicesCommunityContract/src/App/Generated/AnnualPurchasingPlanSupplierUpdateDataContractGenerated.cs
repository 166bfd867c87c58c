/*
 * Defines every field of an annual purchasing plan supplier update as a DataContractSerializer
 * data member, on the EntityDataContract base. AnnualPurchasingPlanSupplierUpdateDataContract in
 * this document extends it and gives the contract its wire name. Each property is a plain get/set
 * over one private field with no checks or side effects, so the only rules come from the
 * attributes. A member marked IsRequired must appear in incoming XML or deserialization fails,
 * while an optional member keeps its null or zero default when absent. On the wire, base class
 * members come first and this class's members follow in alphabetical order rather than declaration
 * order.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// This Class defines DataContract AnnualPurchasingPlanSupplierUpdate.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    [System.SerializableAttribute()]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleType", Justification="Generated Code Must Not Be Changed")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1404:DebugAssertMustProvideMessageText", Justification="Generated Code Must Not Be Changed")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="Generated Code Must Not Be Changed")]
    public class AnnualPurchasingPlanSupplierUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Year
        /// </summary>
        // start of field definitions
        private int _year;

        /// <summary>
        /// MissionVision
        /// </summary>
        private string _missionVision;

        /// <summary>
        /// StrategicPerspective
        /// </summary>
        private string _strategicPerspective;

        /// <summary>
        /// ContactName
        /// </summary>
        private string _contactName;

        /// <summary>
        /// ContactPhone
        /// </summary>
        private string _contactPhone;

        /// <summary>
        /// ContactEmail
        /// </summary>
        private string _contactEmail;

        /// <summary>
        /// BudgetGlobalValue
        /// </summary>
        private System.Nullable<decimal> _budgetGlobalValue;

        /// <summary>
        /// BudgetMenorQuantia
        /// </summary>
        private System.Nullable<decimal> _budgetMenorQuantia;

        /// <summary>
        /// BudgetMinimaQuantia
        /// </summary>
        private System.Nullable<decimal> _budgetMinimaQuantia;

        /// <summary>
        /// BaseState
        /// </summary>
        private System.Nullable<AppStateDataContract> _baseState;

        /// <summary>
        /// PublishingDate
        /// </summary>
        private System.Nullable<System.DateTime> _publishingDate;

        /// <summary>
        /// CompanyId
        /// </summary>
        private System.Nullable<long> _companyId;

        /// <summary>
        /// PPI
        /// </summary>
        private string _pPI;

        /// <summary>
        /// Reference
        /// </summary>
        private string _reference;

        /// <summary>
        /// ProfileDocUniqueName
        /// </summary>
        private string _profileDocUniqueName;

        /// <summary>
        /// State
        /// </summary>
        private string _state;

        /// <summary>
        /// StateLabel
        /// </summary>
        private string _stateLabel;

        /// <summary>
        /// SerialNumber
        /// </summary>
        private string _serialNumber;

        /// <summary>
        /// DocumentDateTime
        /// </summary>
        private System.Nullable<System.DateTime> _documentDateTime;

        /// <summary>
        /// DecimalPlaces
        /// </summary>
        private short _decimalPlaces;

        /// <summary>
        /// CurrencyCode
        /// </summary>
        private string _currencyCode;

        /// <summary>
        /// CurrentCulture
        /// </summary>
        private string _currentCulture;

        /// <summary>
        /// CatNorm
        /// </summary>
        private string _catNorm;

        /// <summary>
        /// APPCreateAuthor
        /// </summary>
        private string _aPPCreateAuthor;

        /// <summary>
        /// APPCreateCompanyCode
        /// </summary>
        private string _aPPCreateCompanyCode;

        /// <summary>
        /// APPCreateDate
        /// </summary>
        private System.DateTime _aPPCreateDate;

        /// <summary>
        /// APPLastModifyAuthor
        /// </summary>
        private string _aPPLastModifyAuthor;

        /// <summary>
        /// APPLastModifyCompanyCode
        /// </summary>
        private string _aPPLastModifyCompanyCode;

        /// <summary>
        /// APPLastModifyDate
        /// </summary>
        private System.Nullable<System.DateTime> _aPPLastModifyDate;

        /// <summary>
        /// APPVersionNumber
        /// </summary>
        private int _aPPVersionNumber;

        /// <summary>
        /// APPCreateAuthorName
        /// </summary>
        private string _aPPCreateAuthorName;

        /// <summary>
        /// AnnualPurchasingPlanRelationSupplier
        /// </summary>
        private AnnualPurchasingPlanRelationSupplierDataContract _annualPurchasingPlanRelationSupplier;

        /// <summary>
        /// NeedsFileId
        /// </summary>
        private string _needsFileId;

        /// <summary>
        /// AcquisitionsFileId
        /// </summary>
        private string _acquisitionsFileId;

        /// <summary>
        /// APPPeriod
        /// </summary>
        private System.Nullable<APPPeriodEnumDataContract> _aPPPeriod;

        /// <summary>
        /// APPSemester
        /// </summary>
        private System.Nullable<APPSemesterEnumDataContract> _aPPSemester;

        /// <summary>
        /// APPQuarter
        /// </summary>
        private System.Nullable<APPQuarterEnumDataContract> _aPPQuarter;

        /// <summary>
        /// PeriodLabel
        /// </summary>
        private string _periodLabel;

        /// <summary>
        /// Id
        /// </summary>
        private long _id;

        /// <summary>
        /// UniqueIdentifier
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// VersionNumber
        /// </summary>
        private int _versionNumber;
        // end of field definitions
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Property to get/set Year
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Year", IsRequired=true)]
        public int Year {
            // Required int: incoming XML without a Year element throws SerializationException. An
            // instance whose Year was never set is still sent, with the value 0.
            get {
                return this._year;
            }
            set {
                this._year = value;
            }
        }
        
        /// <summary>
        /// Property to get/set MissionVision
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="MissionVision")]
        public string MissionVision {
            // Optional string: when the element is absent the field keeps its default of null. The
            // setter stores null or empty text exactly as given, with no trimming or length limit.
            get {
                return this._missionVision;
            }
            set {
                this._missionVision = value;
            }
        }
        
        /// <summary>
        /// Property to get/set StrategicPerspective
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="StrategicPerspective")]
        public string StrategicPerspective {
            // Optional like MissionVision, so a sender that omits it still deserializes. Nothing
            // in this class ties its content to MissionVision.
            get {
                return this._strategicPerspective;
            }
            set {
                this._strategicPerspective = value;
            }
        }
        
        /// <summary>
        /// Property to get/set ContactName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ContactName")]
        public string ContactName {
            // ContactName, ContactPhone and ContactEmail are three independent optional strings.
            // Nothing here checks phone or email format, so any text, including null, passes
            // through unchanged.
            get {
                return this._contactName;
            }
            set {
                this._contactName = value;
            }
        }
        
        /// <summary>
        /// Property to get/set ContactPhone
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ContactPhone")]
        public string ContactPhone {
            get {
                return this._contactPhone;
            }
            set {
                this._contactPhone = value;
            }
        }
        
        /// <summary>
        /// Property to get/set ContactEmail
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ContactEmail")]
        public string ContactEmail {
            // EmitDefaultValue is left at its default of true, so a null ContactEmail is still
            // written, as an element marked nil, rather than dropped from the message.
            get {
                return this._contactEmail;
            }
            set {
                this._contactEmail = value;
            }
        }
        
        /// <summary>
        /// Property to get/set BudgetGlobalValue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="BudgetGlobalValue")]
        public System.Nullable<decimal> BudgetGlobalValue {
            // The nullable decimal lets a caller tell a budget that was not given (null, sent as a
            // nil element) from a budget of 0. The value is not rounded here, whatever
            // DecimalPlaces holds.
            get {
                return this._budgetGlobalValue;
            }
            set {
                this._budgetGlobalValue = value;
            }
        }
        
        /// <summary>
        /// Property to get/set BudgetMenorQuantia
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="BudgetMenorQuantia")]
        public System.Nullable<decimal> BudgetMenorQuantia {
            // Stored independently of BudgetGlobalValue. Nothing in this class requires the three
            // budget values to agree in size or order, or any of them to be non-negative.
            get {
                return this._budgetMenorQuantia;
            }
            set {
                this._budgetMenorQuantia = value;
            }
        }
        
        /// <summary>
        /// Property to get/set BudgetMinimaQuantia
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="BudgetMinimaQuantia")]
        public System.Nullable<decimal> BudgetMinimaQuantia {
            // Like the other budget fields, an absent element means null, not zero. Readers must
            // check HasValue, because reading Value on null throws InvalidOperationException.
            get {
                return this._budgetMinimaQuantia;
            }
            set {
                this._budgetMinimaQuantia = value;
            }
        }
        
        /// <summary>
        /// Property to get/set BaseState
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="BaseState")]
        public System.Nullable<AppStateDataContract> BaseState {
            // Nullable<T> only accepts value types, so AppStateDataContract is one. Null means no
            // base state was sent, and the value is kept apart from the State string below.
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Property to get/set PublishingDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="PublishingDate")]
        public System.Nullable<System.DateTime> PublishingDate {
            // When this DateTime is sent, DataContractSerializer writes its Kind into the
            // xs:dateTime text: UTC with Z, Local with an offset, Unspecified with neither. The
            // Kind set here therefore changes what the receiver reads.
            get {
                return this._publishingDate;
            }
            set {
                this._publishingDate = value;
            }
        }
        
        /// <summary>
        /// Property to get/set CompanyId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="CompanyId")]
        public System.Nullable<long> CompanyId {
            // Null means no company id was given. When a value is set, any long, including 0 or a
            // negative number, is stored as is.
            get {
                return this._companyId;
            }
            set {
                this._companyId = value;
            }
        }
        
        /// <summary>
        /// Property to get/set PPI
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="PPI")]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Property to get/set Reference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Reference")]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Property to get/set ProfileDocUniqueName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="ProfileDocUniqueName", IsRequired=true)]
        public string ProfileDocUniqueName {
            // Required string: the element must be present in incoming XML. An element marked nil
            // still satisfies IsRequired, so this property can still be null after
            // deserialization.
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Property to get/set State
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="State", IsRequired=true)]
        public string State {
            // State is required while StateLabel is optional, and setting one never updates the
            // other. A caller that changes State must also set StateLabel if the label should
            // follow.
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Property to get/set StateLabel
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="StateLabel")]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        /// <summary>
        /// Property to get/set SerialNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="SerialNumber")]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// Property to get/set DocumentDateTime
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="DocumentDateTime")]
        public System.Nullable<System.DateTime> DocumentDateTime {
            // Optional, unlike the required APPCreateDate. An absent element leaves it null rather
            // than at DateTime.MinValue.
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// Property to get/set DecimalPlaces
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="DecimalPlaces", IsRequired=true)]
        public short DecimalPlaces {
            // Required short with no range check: negative or large values are stored as given.
            // Nothing in this class applies it to the decimal budget fields.
            get {
                return this._decimalPlaces;
            }
            set {
                this._decimalPlaces = value;
            }
        }
        
        /// <summary>
        /// Property to get/set CurrencyCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="CurrencyCode", IsRequired=true)]
        public string CurrencyCode {
            // CurrencyCode and CurrentCulture are required plain strings. Neither is checked
            // against currency codes or CultureInfo names here, so any text is accepted and sent
            // on.
            get {
                return this._currencyCode;
            }
            set {
                this._currencyCode = value;
            }
        }
        
        /// <summary>
        /// Property to get/set CurrentCulture
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="CurrentCulture", IsRequired=true)]
        public string CurrentCulture {
            get {
                return this._currentCulture;
            }
            set {
                this._currentCulture = value;
            }
        }
        
        /// <summary>
        /// Property to get/set CatNorm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="CatNorm", IsRequired=true)]
        public string CatNorm {
            get {
                return this._catNorm;
            }
            set {
                this._catNorm = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPCreateAuthor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPCreateAuthor", IsRequired=true)]
        public string APPCreateAuthor {
            // APPCreateAuthor and APPCreateAuthorName are both required and stored in separate
            // fields. Nothing here derives one from the other.
            get {
                return this._aPPCreateAuthor;
            }
            set {
                this._aPPCreateAuthor = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPCreateCompanyCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPCreateCompanyCode")]
        public string APPCreateCompanyCode {
            get {
                return this._aPPCreateCompanyCode;
            }
            set {
                this._aPPCreateCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPCreateDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPCreateDate", IsRequired=true)]
        public System.DateTime APPCreateDate {
            // Non-nullable and required. A create date that was never set is sent as
            // DateTime.MinValue rather than failing, because a DateTime always has a value to
            // write.
            get {
                return this._aPPCreateDate;
            }
            set {
                this._aPPCreateDate = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPLastModifyAuthor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPLastModifyAuthor")]
        public string APPLastModifyAuthor {
            get {
                return this._aPPLastModifyAuthor;
            }
            set {
                this._aPPLastModifyAuthor = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPLastModifyCompanyCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPLastModifyCompanyCode")]
        public string APPLastModifyCompanyCode {
            get {
                return this._aPPLastModifyCompanyCode;
            }
            set {
                this._aPPLastModifyCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPLastModifyDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPLastModifyDate")]
        public System.Nullable<System.DateTime> APPLastModifyDate {
            // Nullable, unlike APPCreateDate, so a record can carry no last-modify date. The
            // last-modify author and company code beside it are optional strings set on their own.
            get {
                return this._aPPLastModifyDate;
            }
            set {
                this._aPPLastModifyDate = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPVersionNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPVersionNumber", IsRequired=true)]
        public int APPVersionNumber {
            // APPVersionNumber and VersionNumber are two required ints in separate fields. Nothing
            // in this class keeps them equal or increments either one on change.
            get {
                return this._aPPVersionNumber;
            }
            set {
                this._aPPVersionNumber = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPCreateAuthorName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPCreateAuthorName", IsRequired=true)]
        public string APPCreateAuthorName {
            get {
                return this._aPPCreateAuthorName;
            }
            set {
                this._aPPCreateAuthorName = value;
            }
        }
        
        /// <summary>
        /// Property to get/set AnnualPurchasingPlanRelationSupplier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="AnnualPurchasingPlanRelationSupplier", IsRequired=true)]
        public AnnualPurchasingPlanRelationSupplierDataContract AnnualPurchasingPlanRelationSupplier {
            // Required nested member whose element must be present in incoming XML. Its inner
            // members follow that type's own contract, not this class's attributes.
            get {
                return this._annualPurchasingPlanRelationSupplier;
            }
            set {
                this._annualPurchasingPlanRelationSupplier = value;
            }
        }
        
        /// <summary>
        /// Property to get/set NeedsFileId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="NeedsFileId")]
        public string NeedsFileId {
            // NeedsFileId and AcquisitionsFileId are optional strings. This class only stores the
            // ids and never resolves or checks them.
            get {
                return this._needsFileId;
            }
            set {
                this._needsFileId = value;
            }
        }
        
        /// <summary>
        /// Property to get/set AcquisitionsFileId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="AcquisitionsFileId")]
        public string AcquisitionsFileId {
            get {
                return this._acquisitionsFileId;
            }
            set {
                this._acquisitionsFileId = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPPeriod
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPPeriod")]
        public System.Nullable<APPPeriodEnumDataContract> APPPeriod {
            // APPPeriod, APPSemester and APPQuarter are independent nullable fields. Nothing here
            // requires the semester or quarter to match the period, or only one of them to be set.
            get {
                return this._aPPPeriod;
            }
            set {
                this._aPPPeriod = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPSemester
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPSemester")]
        public System.Nullable<APPSemesterEnumDataContract> APPSemester {
            get {
                return this._aPPSemester;
            }
            set {
                this._aPPSemester = value;
            }
        }
        
        /// <summary>
        /// Property to get/set APPQuarter
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="APPQuarter")]
        public System.Nullable<APPQuarterEnumDataContract> APPQuarter {
            get {
                return this._aPPQuarter;
            }
            set {
                this._aPPQuarter = value;
            }
        }
        
        /// <summary>
        /// Property to get/set PeriodLabel
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="PeriodLabel")]
        public string PeriodLabel {
            // A separate optional string. It is not computed from the three period fields above
            // and does not change when they change.
            get {
                return this._periodLabel;
            }
            set {
                this._periodLabel = value;
            }
        }
        
        /// <summary>
        /// Property to get/set Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="Id", IsRequired=true)]
        public long Id {
            // Required long: incoming XML without an Id element throws SerializationException. An
            // Id that was never set goes out as 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Property to get/set UniqueIdentifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="UniqueIdentifier", IsRequired=true)]
        public string UniqueIdentifier {
            // Required string. The GetByUniqueIdentifier request message in this document has its
            // own UniqueIdentifier field, so setting one never fills the other.
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Property to get/set VersionNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name="VersionNumber", IsRequired=true)]
        public int VersionNumber {
            // Declared last, but members are ordered by name on the wire. Its element therefore
            // follows UniqueIdentifier alphabetically, not by its place in this file.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        // end of property definitions
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds elements that this contract does not define, captured during
            // DataContractSerializer deserialization and written back when the object is
            // serialized again. The NonSerialized field is skipped by [Serializable]-based
            // formatters, so this data is lost through them.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #region Constructor Method(s)
        /// <summary>
        /// This is the default constructor for the <see cref="AnnualPurchasingPlanSupplierUpdateDataContractGenerated"/> class.
        /// </summary>
        public AnnualPurchasingPlanSupplierUpdateDataContractGenerated() {
        }
        #endregion Constructor Method(s)
    }
}
