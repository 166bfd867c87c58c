/*
 * Defines the read-shape wire contract for the same supplier entity, which the get-by-id response
 * returns as its query result. Its generated base declares the same members, types and IsRequired
 * flags as the create contract, so a record read here can be copied property by property into a
 * create contract without conversion. The two classes share only EntityDataContract as a base, so
 * one cannot be cast to the other. Behaviour is pure storage: each property reads and writes its
 * own private field, and the serializer does all the work.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The namespace matches the create contract's, so the two differ on the wire only by contract
    /// name. Because DataContractAttribute is present, DataMember rules take precedence over the
    /// field-based rules implied by [Serializable].
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/App")]
    [System.SerializableAttribute()]
    public class AnnualPurchasingPlanNASupplierDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized excludes the extension slot from [Serializable] field serialization. The
        /// data contract serializer uses it only through the interface.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every reference-type field here starts as null and every Nullable field starts empty.
        /// Only the plain bools and the long get non-null defaults.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Because the month LOV type is wrapped in Nullable, it must be a value type. A read
        /// record with no month set comes back as null.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedBeginDate;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedDueDateReceivingReplies;
        
        /// <summary>
        /// The duration and its unit are independent here, just as in the create contract, so
        /// either can be present without the other.
        /// </summary>
        private System.Nullable<int> _expectedDuration;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;
        
        /// <summary>
        /// Decimal amounts are returned exactly as stored in the contract, with no rounding or
        /// scaling applied in this class.
        /// </summary>
        private System.Nullable<decimal> _expectedTotalValue;
        
        private System.Nullable<decimal> _expectedValueActualBudget;
        
        /// <summary>
        /// The tri-state flag distinguishes "unknown" (null) from an explicit false. Consumers must
        /// handle null separately from false.
        /// </summary>
        private System.Nullable<bool> _futureBudgetRequired;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> _futureBudgetState;
        
        private string _contactName;
        
        private string _contactPhone;
        
        private string _contactEmail;
        
        private string _pPCUniqueName;
        
        private string _pPCName;
        
        /// <summary>
        /// Null means no PPC id is attached. A value of 0 would be a distinct, non-null id.
        /// </summary>
        private System.Nullable<long> _pPCIdId;
        
        /// <summary>
        /// As plain bools, Imported and HasImportErrors can never be null, and both default to
        /// false.
        /// </summary>
        private bool _imported;
        
        private bool _hasImportErrors;
        
        /// <summary>
        /// Unlike the other LOV fields, this one is not Nullable, so its default is whatever the
        /// LOV type's default is.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract _type;
        
        private string _operationName;
        
        private string _operationReference;
        
        private string _subProcedureTypeCode;
        
        private string _categories;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The field and property names are used exactly as they stand, because the property name
        /// is also the element name on the wire.
        /// </summary>
        private System.Nullable<bool> _seleccionAbreviadaAcuerdoMarco;
        
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private System.Nullable<bool> _tenderAssociatedToSMEs;
        
        private System.Nullable<bool> _lotsAssociatedToSMEs;
        
        /// <summary>
        /// Id defaults to 0 on construction and is a required member when deserialized.
        /// </summary>
        private long _id;
        
        private string _locationCode;
        
        private string _locationVersion;
        
        private string _locationNorm;
        
        /// <summary>
        /// Both supplier-related ids are optional, so a read record may carry either, both or
        /// neither.
        /// </summary>
        private System.Nullable<long> _annualPurchasingPlanRelationSupplierAPPIdId;
        
        private System.Nullable<long> _annualPurchasingPlanSupplierAPPIdId;
        
        /// <summary>
        /// An optional member: a response lacking this element still deserializes and leaves
        /// Description null. Members go out alphabetically after base-class members, so Description
        /// is written after ContactPhone.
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
        /// The property passes the nullable month through unchanged, with no conversion to a
        /// calendar date.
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
        /// Example: a stored ExpectedDuration of 12 with a null unit reaches the caller as 12 and
        /// null, and no defaulting takes place.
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
        /// A null ExpectedTotalValue means no amount was sent, which is different from an explicit
        /// 0.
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
        /// FutureBudgetRequired and FutureBudgetState are exposed as separate values. Any
        /// consistency between them has to be checked by the caller.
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
        /// The contact fields are returned as free text, and empty strings stay distinct from null.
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
        /// PPCIdId travels alongside PPCUniqueName and PPCName, but each one is optional on its
        /// own.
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
        /// IsRequired=true: a response payload that omits Imported fails deserialization instead of
        /// defaulting to false.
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
        /// HasImportErrors is required like Imported, and its value is independent of Imported.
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
        /// Type is a required member, and because it is not Nullable there is no absent state for
        /// it.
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
        /// Like every property here, this one becomes an element named after the property, so a
        /// rename breaks peers.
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
        /// Id is required in every serialized instance. A default-constructed record reports 0.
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
        /// The three location strings are stored separately, with no parsing or combining.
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
        /// When the element is omitted, the value comes back as null rather than 0.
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
        /// ExtensionData is not a data member. Setting it to null discards any unknown elements
        /// kept from an earlier read.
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
    /// The explicit Name makes AnnualPurchasingPlanNASupplier the wire contract name, independent
    /// of the class name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AnnualPurchasingPlanNASupplier", Namespace="http://www.alnedex.example/community/App")]
    [System.SerializableAttribute()]
    public class AnnualPurchasingPlanNASupplierDataContract : AlneDex.Services.Community.Contracts.App.Generated.AnnualPurchasingPlanNASupplierDataContractGenerated {
        
        /// <summary>
        /// The constructor leaves every field at its default value.
        /// </summary>
        public AnnualPurchasingPlanNASupplierDataContract() {
        }
    }
}
