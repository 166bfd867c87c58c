/*
 * Defines the wire shape of an annual purchasing plan supplier record sent for creation. It is a
 * WCF data contract in the App namespace that inherits EntityDataContract, and each public
 * property wraps one private field with no logic or validation. DataContractSerializer reads the
 * DataMember attributes on the properties. A member marked IsRequired must appear in incoming XML
 * or deserialization fails, while an optional member that is absent keeps its field default. The
 * member set matches AnnualPurchasingPlanSupplierDataContractGenerated member for member, so a
 * change made to only one of them leaves the two out of step.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

#region DataContracts

[DataContractAttribute(Namespace="http://www.alnedex.pt/community/App")]
[global::System.SerializableAttribute()]
public partial class AnnualPurchasingPlanSupplierCreateDataContractGenerated: global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Backing field for Year. As an int it reads 0 until it is set, and because Year is
        /// required, an incoming message that lacks it is rejected rather than left at 0.
        /// </summary>
        private int _year;
        
        private string _missionVision;
        
        private string _strategicPerspective;
        
        private string _contactName;
        
        private string _contactPhone;
        
        private string _contactEmail;
        
        /// <summary>
        /// The three budget amounts are nullable decimals, so an absent or unknown amount stays
        /// null and is not confused with a real 0.
        /// </summary>
        private System.Nullable<decimal>  _budgetGlobalValue;

        private System.Nullable<decimal>  _budgetMenorQuantia;

        private System.Nullable<decimal>  _budgetMinimaQuantia;

        /// <summary>
        /// Nullable enum, so null means no base state was given, which is separate from every
        /// member of AppStateDataContract.
        /// </summary>
        private System.Nullable<AppStateDataContract>  _baseState;
        
        private System.Nullable<System.DateTime> _publishingDate;
        
        private System.Nullable<long> _companyId;
        
        private string _pPI;
        
        private string _reference;

        private string _profileDocUniqueName;

        private string _state;

        private string _stateLabel;

        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        /// <summary>
        /// Backing field for DecimalPlaces. As a short it holds -32768 to 32767 and defaults to 0;
        /// nothing here checks the range against the budget values.
        /// </summary>
        private short _decimalPlaces;

        private string _currencyCode;
        
        private string _currentCulture;

        private string _catNorm;
        
        private string _aPPCreateAuthor;
        
        private string _aPPCreateCompanyCode;
        
        /// <summary>
        /// Non-nullable, so a creation date that is never assigned is DateTime.MinValue. The
        /// last-modify date further down is nullable and can be genuinely empty.
        /// </summary>
        private System.DateTime _aPPCreateDate;
        
        private string _aPPLastModifyAuthor;
        
        private string _aPPLastModifyCompanyCode;
        
        private System.Nullable<System.DateTime> _aPPLastModifyDate;
        
        private int _aPPVersionNumber;
        
        private string _aPPCreateAuthorName;
        
        /// <summary>
        /// Reference to a nested contract. It is null until assigned and is serialized as its own
        /// element tree.
        /// </summary>
        private AnnualPurchasingPlanRelationSupplierDataContract _annualPurchasingPlanRelationSupplier;
        
        private string _needsFileId;
        
        private string _acquisitionsFileId;
        
        /// <summary>
        /// Period, semester and quarter are separate nullable enums, so each one can be left unset
        /// independently. No code here ties them together or derives PeriodLabel from them.
        /// </summary>
        private System.Nullable<APPPeriodEnumDataContract> _aPPPeriod;
        
        private System.Nullable<APPSemesterEnumDataContract> _aPPSemester;
        
        private System.Nullable<APPQuarterEnumDataContract> _aPPQuarter;
        
        private string _periodLabel;
        
        private long _id;

        private string _uniqueIdentifier;

        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable]-style runtime
        /// serialization. DataContractSerializer fills this field through the ExtensionData
        /// property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required: if this element is missing on read, deserialization throws a
        /// SerializationException. The element name defaults to the property name, so renaming the
        /// property breaks existing callers. With no Order set, the EntityDataContract members are
        /// written first and these members follow in alphabetical order, not in declaration order.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int Year {
            get {
                return this._year;
            }
            set {
                this._year = value;
            }
        }
        
        /// <summary>
        /// Optional: when the element is missing, the field keeps its default, which is null for a
        /// string. The same rule holds for every IsRequired = false member in this class.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string MissionVision {
            get {
                return this._missionVision;
            }
            set {
                this._missionVision = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string StrategicPerspective {
            get {
                return this._strategicPerspective;
            }
            set {
                this._strategicPerspective = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string ContactName {
            get {
                return this._contactName;
            }
            set {
                this._contactName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string ContactPhone {
            get {
                return this._contactPhone;
            }
            set {
                this._contactPhone = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string ContactEmail {
            get {
                return this._contactEmail;
            }
            set {
                this._contactEmail = value;
            }
        }
        
        /// <summary>
        /// A missing element leaves null, while a 0 that was sent reads back as 0. This lets a
        /// reader tell "not given" apart from "zero".
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> BudgetGlobalValue {
            get {
                return this._budgetGlobalValue;
            }
            set {
                this._budgetGlobalValue = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> BudgetMenorQuantia {
            get {
                return this._budgetMenorQuantia;
            }
            set {
                this._budgetMenorQuantia = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<decimal> BudgetMinimaQuantia {
            get {
                return this._budgetMinimaQuantia;
            }
            set {
                this._budgetMinimaQuantia = value;
            }
        }

        /// <summary>
        /// On read, an element whose text names no member of AppStateDataContract makes
        /// deserialization fail. An absent element leaves null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<AppStateDataContract>  BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> PublishingDate {
            get {
                return this._publishingDate;
            }
            set {
                this._publishingDate = value;
            }
        }
        
        /// <summary>
        /// Nullable long, so a record with no company reads as null rather than as id 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> CompanyId {
            get {
                return this._companyId;
            }
            set {
                this._companyId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        /// <summary>
        /// Required strings only demand that the element be present. A null value is written as a
        /// nil element and still passes, so this is not a non-empty rule.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// Required code for the state. StateLabel below is optional and separate, and nothing here
        /// keeps the two consistent.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string SerialNumber {
            get {
                return this._serialNumber;
            }
            set {
                this._serialNumber = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> DocumentDateTime {
            get {
                return this._documentDateTime;
            }
            set {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// Required short. A value that was never assigned goes out as 0, which the serializer
        /// accepts as present.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public short DecimalPlaces {
            get {
                return this._decimalPlaces;
            }
            set {
                this._decimalPlaces = value;
            }
        }

        /// <summary>
        /// Required together with CurrentCulture and CatNorm. Their formats are not checked here,
        /// so any string, or a nil, passes deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string CurrencyCode {
            get {
                return this._currencyCode;
            }
            set {
                this._currencyCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public string CurrentCulture {
            get {
                return this._currentCulture;
            }
            set {
                this._currentCulture = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string CatNorm {
            get {
                return this._catNorm;
            }
            set {
                this._catNorm = value;
            }
        }
        
        /// <summary>
        /// In the audit group, the create author, create date, version number and create author
        /// name are required. The create company code and every last-modify member are optional.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string APPCreateAuthor {
            get {
                return this._aPPCreateAuthor;
            }
            set {
                this._aPPCreateAuthor = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string APPCreateCompanyCode {
            get {
                return this._aPPCreateCompanyCode;
            }
            set {
                this._aPPCreateCompanyCode = value;
            }
        }
        
        /// <summary>
        /// A non-nullable DateTime is always written, so an unset date goes out as
        /// DateTime.MinValue and still satisfies the required check.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public System.DateTime APPCreateDate {
            get {
                return this._aPPCreateDate;
            }
            set {
                this._aPPCreateDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string APPLastModifyAuthor {
            get {
                return this._aPPLastModifyAuthor;
            }
            set {
                this._aPPLastModifyAuthor = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string APPLastModifyCompanyCode {
            get {
                return this._aPPLastModifyCompanyCode;
            }
            set {
                this._aPPLastModifyCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a record that has never been modified can carry null here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> APPLastModifyDate {
            get {
                return this._aPPLastModifyDate;
            }
            set {
                this._aPPLastModifyDate = value;
            }
        }
        
        /// <summary>
        /// Required int. A value that was never assigned is sent as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int APPVersionNumber {
            get {
                return this._aPPVersionNumber;
            }
            set {
                this._aPPVersionNumber = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = true)]
        public string APPCreateAuthorName {
            get {
                return this._aPPCreateAuthorName;
            }
            set {
                this._aPPCreateAuthorName = value;
            }
        }
        
        /// <summary>
        /// Required nested contract. Once it is present, its own members are checked against the
        /// attributes of AnnualPurchasingPlanRelationSupplierDataContract.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public AnnualPurchasingPlanRelationSupplierDataContract AnnualPurchasingPlanRelationSupplier {
            get {
                return this._annualPurchasingPlanRelationSupplier;
            }
            set {
                this._annualPurchasingPlanRelationSupplier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string NeedsFileId {
            get {
                return this._needsFileId;
            }
            set {
                this._needsFileId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string AcquisitionsFileId {
            get {
                return this._acquisitionsFileId;
            }
            set {
                this._acquisitionsFileId = value;
            }
        }
        
        /// <summary>
        /// An unknown enum name in the XML fails deserialization, and an absent element leaves
        /// null. The semester and quarter members below behave the same way.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<APPPeriodEnumDataContract> APPPeriod {
            get {
                return this._aPPPeriod;
            }
            set {
                this._aPPPeriod = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<APPSemesterEnumDataContract> APPSemester {
            get {
                return this._aPPSemester;
            }
            set {
                this._aPPSemester = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public System.Nullable<APPQuarterEnumDataContract> APPQuarter {
            get {
                return this._aPPQuarter;
            }
            set {
                this._aPPQuarter = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false)]
        public string PeriodLabel {
            get {
                return this._periodLabel;
            }
            set {
                this._periodLabel = value;
            }
        }
        
        /// <summary>
        /// Required even on this create shape, so a caller must send an Id. If it was never set,
        /// the value sent is 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Required like Id. It is a string, so a nil value passes the presence check.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject. On read, DataContractSerializer stores elements it
        /// does not recognise here and writes them back out on serialization, so that data survives
        /// a round trip through this type.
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
#endregion
}
