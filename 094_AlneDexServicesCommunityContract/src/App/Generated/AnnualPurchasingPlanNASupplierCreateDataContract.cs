/*
 * Defines the create-shape wire contract for an annual purchasing plan NA supplier record. A
 * generated base class keeps every serialized value in a private backing field behind a plain
 * get/set property. A thin named subclass is the type callers use, and a list contract pairs it
 * with the update contract. No property validates, trims or converts its value, so what a client
 * sends is exactly what the service reads. DataContractSerializer decides what crosses the wire
 * from the DataMember attributes, and carries unknown elements through a round trip in the
 * ExtensionData slot.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The XML namespace set here and the type's contract name together identify the type on the
    /// wire, so changing it breaks existing peers even when every member stays the same. Because
    /// DataContractAttribute is present, the serializer uses the opt-in DataMember rules rather
    /// than the field-by-field rules that [Serializable] alone would apply.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    [System.SerializableAttribute()]
    public class AnnualPurchasingPlanNASupplierCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension slot out of the field-based serialization that
        /// [Serializable] enables. Data contract serialization reaches it only through the
        /// interface property, never as a member element.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _description;
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so the month LOV type is a struct or enum.
        /// Null here means no month was supplied, which is distinct from every real month value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedBeginDate;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedDueDateReceivingReplies;
        
        /// <summary>
        /// The duration count and its unit are two independent fields. No code in this class ties
        /// them together, so either one may be set while the other stays null.
        /// </summary>
        private System.Nullable<int> _expectedDuration;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;
        
        /// <summary>
        /// Money amounts are held as decimal, which avoids binary floating-point rounding. This
        /// class neither rounds nor range-checks them, so negative or very large values pass
        /// through unchanged.
        /// </summary>
        private System.Nullable<decimal> _expectedTotalValue;
        
        private System.Nullable<decimal> _expectedValueActualBudget;
        
        /// <summary>
        /// Nullable bools like this one carry three states: true, false, and null for not given. A
        /// plain bool would fold "not given" into false.
        /// </summary>
        private System.Nullable<bool> _futureBudgetRequired;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> _futureBudgetState;
        
        private string _contactName;
        
        private string _contactPhone;
        
        private string _contactEmail;
        
        private string _pPCUniqueName;
        
        private string _pPCName;
        
        /// <summary>
        /// Null means no reference was sent. Zero is a real number that is kept distinct from null.
        /// </summary>
        private System.Nullable<long> _pPCIdId;
        
        /// <summary>
        /// Unlike the nullable flags, this bool and the next default to false on a newly
        /// constructed instance, and both are marked required on the wire.
        /// </summary>
        private bool _imported;
        
        private bool _hasImportErrors;
        
        /// <summary>
        /// Type is the only LOV-typed field here that is stored without a Nullable wrapper.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract _type;
        
        private string _operationName;
        
        private string _operationReference;
        
        private string _subProcedureTypeCode;
        
        private string _categories;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The field name is kept as it stands, because the property name built on it becomes the
        /// XML element name.
        /// </summary>
        private System.Nullable<bool> _seleccionAbreviadaAcuerdoMarco;
        
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private System.Nullable<bool> _tenderAssociatedToSMEs;
        
        private System.Nullable<bool> _lotsAssociatedToSMEs;
        
        /// <summary>
        /// Id is a plain long, so a new instance holds 0 until a caller sets it.
        /// </summary>
        private long _id;
        
        private string _locationCode;
        
        private string _locationVersion;
        
        private string _locationNorm;
        
        /// <summary>
        /// These two optional ids both start as null. Nothing here checks that they refer to
        /// existing records or relate to each other.
        /// </summary>
        private System.Nullable<long> _annualPurchasingPlanRelationSupplierAPPIdId;
        
        private System.Nullable<long> _annualPurchasingPlanSupplierAPPIdId;
        
        /// <summary>
        /// IsRequired=false means that if incoming XML lacks a Description element, deserialization
        /// still succeeds and the property keeps its default of null. No Order is given, so members
        /// are written alphabetically after any base-class members. Description therefore follows
        /// ContactPhone on the wire, not the declaration order used here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Both month properties share the same month LOV type. Getter and setter pass the nullable
        /// through untouched, so setting null stores null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedBeginDate {
            get {
                return this._expectedBeginDate;
            }
            set {
                this._expectedBeginDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedDueDateReceivingReplies {
            get {
                return this._expectedDueDateReceivingReplies;
            }
            set {
                this._expectedDueDateReceivingReplies = value;
            }
        }
        
        /// <summary>
        /// Example: ExpectedDuration 6 with ExpectedDurationUnit left null is accepted and
        /// round-trips exactly as sent. Interpreting the pair is left to whoever reads it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> ExpectedDuration {
            get {
                return this._expectedDuration;
            }
            set {
                this._expectedDuration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> ExpectedDurationUnit {
            get {
                return this._expectedDurationUnit;
            }
            set {
                this._expectedDurationUnit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> BudgetOrigin {
            get {
                return this._budgetOrigin;
            }
            set {
                this._budgetOrigin = value;
            }
        }
        
        /// <summary>
        /// ExpectedTotalValue and ExpectedValueActualBudget are stored independently. A budget
        /// value larger than the total value is kept as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ExpectedTotalValue {
            get {
                return this._expectedTotalValue;
            }
            set {
                this._expectedTotalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ExpectedValueActualBudget {
            get {
                return this._expectedValueActualBudget;
            }
            set {
                this._expectedValueActualBudget = value;
            }
        }
        
        /// <summary>
        /// FutureBudgetRequired and FutureBudgetState are not linked. For example,
        /// FutureBudgetRequired false with a non-null FutureBudgetState is stored exactly as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> FutureBudgetRequired {
            get {
                return this._futureBudgetRequired;
            }
            set {
                this._futureBudgetRequired = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> FutureBudgetState {
            get {
                return this._futureBudgetState;
            }
            set {
                this._futureBudgetState = value;
            }
        }
        
        /// <summary>
        /// Contact strings are free text with no format check. An empty string and null remain
        /// distinct values after a round trip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContactName {
            get {
                return this._contactName;
            }
            set {
                this._contactName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContactPhone {
            get {
                return this._contactPhone;
            }
            set {
                this._contactPhone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContactEmail {
            get {
                return this._contactEmail;
            }
            set {
                this._contactEmail = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPCUniqueName {
            get {
                return this._pPCUniqueName;
            }
            set {
                this._pPCUniqueName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPCName {
            get {
                return this._pPCName;
            }
            set {
                this._pPCName = value;
            }
        }
        
        /// <summary>
        /// PPCIdId sits beside PPCUniqueName and PPCName, but each of the three is optional and set
        /// independently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PPCIdId {
            get {
                return this._pPCIdId;
            }
            set {
                this._pPCIdId = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true means a message that omits the Imported element fails deserialization
        /// with a SerializationException, rather than silently reading false. A sender must always
        /// emit it, even when the value is false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Imported {
            get {
                return this._imported;
            }
            set {
                this._imported = value;
            }
        }
        
        /// <summary>
        /// HasImportErrors follows the same required rule as Imported, but the two are independent.
        /// Imported false with HasImportErrors true is stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasImportErrors {
            get {
                return this._hasImportErrors;
            }
            set {
                this._hasImportErrors = value;
            }
        }
        
        /// <summary>
        /// Type is required like Imported. Because the field is not Nullable, a message without the
        /// element fails rather than producing an absent value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OperationName {
            get {
                return this._operationName;
            }
            set {
                this._operationName = value;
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
        public string SubProcedureTypeCode {
            get {
                return this._subProcedureTypeCode;
            }
            set {
                this._subProcedureTypeCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Categories {
            get {
                return this._categories;
            }
            set {
                this._categories = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The data member name defaults to the property name. Renaming this or any other property
        /// changes its XML element name and breaks compatibility with peers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SeleccionAbreviadaAcuerdoMarco {
            get {
                return this._seleccionAbreviadaAcuerdoMarco;
            }
            set {
                this._seleccionAbreviadaAcuerdoMarco = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
            get {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle {
            get {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TenderAssociatedToSMEs {
            get {
                return this._tenderAssociatedToSMEs;
            }
            set {
                this._tenderAssociatedToSMEs = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LotsAssociatedToSMEs {
            get {
                return this._lotsAssociatedToSMEs;
            }
            set {
                this._lotsAssociatedToSMEs = value;
            }
        }
        
        /// <summary>
        /// Id is required, so every create payload must carry an Id element. A new instance sends 0
        /// unless a caller sets it.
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
        /// LocationCode, LocationVersion and LocationNorm are three separate optional strings. None
        /// is derived from another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationCode {
            get {
                return this._locationCode;
            }
            set {
                this._locationCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationVersion {
            get {
                return this._locationVersion;
            }
            set {
                this._locationVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationNorm {
            get {
                return this._locationNorm;
            }
            set {
                this._locationNorm = value;
            }
        }
        
        /// <summary>
        /// Both supplier id properties are optional. An omitted element leaves the value null, not
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AnnualPurchasingPlanRelationSupplierAPPIdId {
            get {
                return this._annualPurchasingPlanRelationSupplierAPPIdId;
            }
            set {
                this._annualPurchasingPlanRelationSupplierAPPIdId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AnnualPurchasingPlanSupplierAPPIdId {
            get {
                return this._annualPurchasingPlanSupplierAPPIdId;
            }
            set {
                this._annualPurchasingPlanSupplierAPPIdId = value;
            }
        }
        
        /// <summary>
        /// ExtensionData has no DataMember attribute, so it is never an element itself; the
        /// serializer fills and reads it through IExtensibleDataObject. Replacing or clearing it
        /// drops any unknown elements that would otherwise have been echoed back.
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


namespace AlneDex.Services.Community.Contracts.App {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Name fixes the contract name to AnnualPurchasingPlanNASupplierCreate instead of the class
    /// name. Renaming the class therefore leaves the wire identity that peers match on unchanged.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanNASupplierCreate", Namespace="http://www.alnedex.example/community/App")]
    [System.SerializableAttribute()]
    public class AnnualPurchasingPlanNASupplierCreateDataContract : AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanNASupplierCreateDataContractGenerated {
        
        /// <summary>
        /// The constructor sets nothing, so fields start at their defaults: strings and nullables
        /// null, Imported and HasImportErrors false, and Id 0.
        /// </summary>
        public AnnualPurchasingPlanNASupplierCreateDataContract() {
        }
    }
    
    
    /// <summary>
    /// Closes the library's generic CUDListDataContract over this create contract and the update
    /// contract for the same entity. With no Name given, the class name serves as its contract
    /// name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    [System.SerializableAttribute()]
    public class AnnualPurchasingPlanNASupplierCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AnnualPurchasingPlanNASupplierCreateDataContract, AnnualPurchasingPlanNASupplierUpdateDataContract> {
        
        /// <summary>
        /// This class adds no state of its own; any list contents come from the base class.
        /// </summary>
        public AnnualPurchasingPlanNASupplierCUDListDataContract() {
        }
    }
}
