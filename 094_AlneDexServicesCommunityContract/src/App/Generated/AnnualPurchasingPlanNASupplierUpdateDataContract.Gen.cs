/*
 * Carries the fields of an annual purchasing plan entry for an update call, as plain get/set
 * properties over private fields with no checks and no derived values. Five members are marked
 * required (Imported, HasImportErrors, Type, Id and VersionNumber), so a DataContractSerializer
 * read throws a SerializationException when any of their elements is absent; every other member
 * may be left out and then keeps its default. ExtensionData keeps elements this type does not
 * know, so fields from a newer sender survive a read and re-write. The wrapper in the App
 * namespace adds the wire name and is the type callers exchange.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.App.Generated {
	[Serializable()]
  [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
  public class AnnualPurchasingPlanNASupplierUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
  {
    /// <summary>
    /// Free text; null is allowed and is written as a nil element, since the member keeps the
    /// default EmitDefaultValue.
    /// </summary>
    private string _description;
    
    /// <summary>
    /// Nullable&lt;T&gt; needs a value type, so MonthLOVDataContract is a struct or enum here; null
    /// means no month was given.
    /// </summary>
    private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedBeginDate;
    
    private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedDueDateReceivingReplies;
    
    /// <summary>
    /// Nothing here ties this count to _expectedDurationUnit, so either may be set without the
    /// other, and zero or negative values pass unchecked.
    /// </summary>
    private System.Nullable<int> _expectedDuration;
    
    private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;
    
    /// <summary>
    /// Nullable list value; when the element is missing on read it stays null rather than taking
    /// the type's default value.
    /// </summary>
    private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;
    
    /// <summary>
    /// No rule here relates this to _expectedValueActualBudget, so for example 1000 and 1500 are
    /// stored together as given.
    /// </summary>
    private System.Nullable<decimal> _expectedTotalValue;
    
    private System.Nullable<decimal> _expectedValueActualBudget;
    
    /// <summary>
    /// Three states: true, false, or null when the element was absent or nil; _futureBudgetState is
    /// stored independently of it.
    /// </summary>
    private System.Nullable<bool> _futureBudgetRequired;
    
    private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> _futureBudgetState;
    
    /// <summary>
    /// Contact strings are stored as given; no format check is made on the phone or email values.
    /// </summary>
    private string _contactName;
    
    private string _contactPhone;
    
    private string _contactEmail;
    
    private string _pPCUniqueName;
    
    private string _pPCName;
    
    /// <summary>
    /// Nullable long; null and 0 are different values here, null meaning the element was absent or
    /// nil.
    /// </summary>
    private System.Nullable<long> _pPCIdId;
    
    /// <summary>
    /// Required but non-nullable, so a sender that never set it still writes false, and a reader
    /// lacking the element throws instead of defaulting to false.
    /// </summary>
    private bool _imported;
    
    private bool _hasImportErrors;
    
    /// <summary>
    /// Required and, unlike the other list values here, not wrapped in Nullable, so the element
    /// must be present in every incoming payload.
    /// </summary>
    private Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract _type;
    
    private string _operationName;
    
    private string _operationReference;
    
    private string _subProcedureTypeCode;
    
    /// <summary>
    /// A single string; this type does not split or parse it.
    /// </summary>
    private string _categories;
    
    /// <summary>
    /// Stored as given; nothing here checks that it is unique.
    /// </summary>
    private string _uniqueIdentifier;
    
    /// <summary>
    /// These five flags are tri-state; null, true and false are all distinct and none is derived
    /// from another.
    /// </summary>
    private System.Nullable<bool> _seleccionAbreviadaAcuerdoMarco;
    
    private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
    
    private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
    
    private System.Nullable<bool> _tenderAssociatedToSMEs;
    
    private System.Nullable<bool> _lotsAssociatedToSMEs;
    
    /// <summary>
    /// Required; a sender that never sets it still writes 0, since the default EmitDefaultValue
    /// emits default values.
    /// </summary>
    private long _id;
    
    /// <summary>
    /// Code, version and norm are separate strings; nothing here checks that they are set together.
    /// </summary>
    private string _locationCode;
    
    private string _locationVersion;
    
    private string _locationNorm;
    
    /// <summary>
    /// Both of these nullable longs can be set, unset or set together; this type enforces no
    /// exclusivity between them.
    /// </summary>
    private System.Nullable<long> _annualPurchasingPlanRelationSupplierAPPIdId;
    
    private System.Nullable<long> _annualPurchasingPlanSupplierAPPIdId;
    
    /// <summary>
    /// Required int; an unset value travels as 0 and is passed on unchanged, with no increment or
    /// comparison made here.
    /// </summary>
    private int _versionNumber;
    
    /// <summary>
    /// NonSerialized keeps the extension blob out of [Serializable]-style serialization; data
    /// contract serialization carries it through ExtensionData instead.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string Description {
        get {
          return _description;
        }
        set {
          _description = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedBeginDate {
        get {
          return _expectedBeginDate;
        }
        set {
          _expectedBeginDate = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedDueDateReceivingReplies {
        get {
          return _expectedDueDateReceivingReplies;
        }
        set {
          _expectedDueDateReceivingReplies = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<int> ExpectedDuration {
        get {
          return _expectedDuration;
        }
        set {
          _expectedDuration = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> ExpectedDurationUnit {
        get {
          return _expectedDurationUnit;
        }
        set {
          _expectedDurationUnit = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> BudgetOrigin {
        get {
          return _budgetOrigin;
        }
        set {
          _budgetOrigin = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> ExpectedTotalValue {
        get {
          return _expectedTotalValue;
        }
        set {
          _expectedTotalValue = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<decimal> ExpectedValueActualBudget {
        get {
          return _expectedValueActualBudget;
        }
        set {
          _expectedValueActualBudget = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> FutureBudgetRequired {
        get {
          return _futureBudgetRequired;
        }
        set {
          _futureBudgetRequired = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> FutureBudgetState {
        get {
          return _futureBudgetState;
        }
        set {
          _futureBudgetState = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ContactName {
        get {
          return _contactName;
        }
        set {
          _contactName = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ContactPhone {
        get {
          return _contactPhone;
        }
        set {
          _contactPhone = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ContactEmail {
        get {
          return _contactEmail;
        }
        set {
          _contactEmail = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string PPCUniqueName {
        get {
          return _pPCUniqueName;
        }
        set {
          _pPCUniqueName = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string PPCName {
        get {
          return _pPCName;
        }
        set {
          _pPCName = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> PPCIdId {
        get {
          return _pPCIdId;
        }
        set {
          _pPCIdId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public bool Imported {
        get {
          return _imported;
        }
        set {
          _imported = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public bool HasImportErrors {
        get {
          return _hasImportErrors;
        }
        set {
          _hasImportErrors = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract Type {
        get {
          return _type;
        }
        set {
          _type = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string OperationName {
        get {
          return _operationName;
        }
        set {
          _operationName = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string OperationReference {
        get {
          return _operationReference;
        }
        set {
          _operationReference = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string SubProcedureTypeCode {
        get {
          return _subProcedureTypeCode;
        }
        set {
          _subProcedureTypeCode = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string Categories {
        get {
          return _categories;
        }
        set {
          _categories = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string UniqueIdentifier {
        get {
          return _uniqueIdentifier;
        }
        set {
          _uniqueIdentifier = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> SeleccionAbreviadaAcuerdoMarco {
        get {
          return _seleccionAbreviadaAcuerdoMarco;
        }
        set {
          _seleccionAbreviadaAcuerdoMarco = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers {
        get {
          return _complyWithMinimalPurchaseFromSmallProducers;
        }
        set {
          _complyWithMinimalPurchaseFromSmallProducers = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> HasItemsNotRelatedToTheArticle {
        get {
          return _hasItemsNotRelatedToTheArticle;
        }
        set {
          _hasItemsNotRelatedToTheArticle = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> TenderAssociatedToSMEs {
        get {
          return _tenderAssociatedToSMEs;
        }
        set {
          _tenderAssociatedToSMEs = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<bool> LotsAssociatedToSMEs {
        get {
          return _lotsAssociatedToSMEs;
        }
        set {
          _lotsAssociatedToSMEs = value;
        }
    }
    
    /// <summary>
    /// DataContractSerializer writes base members first, then this type's members in alphabetical
    /// order since none sets Order, so Id's place on the wire follows its name, not this listing.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public long Id {
        get {
          return _id;
        }
        set {
          _id = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string LocationCode {
        get {
          return _locationCode;
        }
        set {
          _locationCode = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string LocationVersion {
        get {
          return _locationVersion;
        }
        set {
          _locationVersion = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string LocationNorm {
        get {
          return _locationNorm;
        }
        set {
          _locationNorm = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> AnnualPurchasingPlanRelationSupplierAPPIdId {
        get {
          return _annualPurchasingPlanRelationSupplierAPPIdId;
        }
        set {
          _annualPurchasingPlanRelationSupplierAPPIdId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<long> AnnualPurchasingPlanSupplierAPPIdId {
        get {
          return _annualPurchasingPlanSupplierAPPIdId;
        }
        set {
          _annualPurchasingPlanSupplierAPPIdId = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int VersionNumber {
        get {
          return _versionNumber;
        }
        set {
          _versionNumber = value;
        }
    }
      
    /// <summary>
    /// Filled by DataContractSerializer on read with any unrecognised elements and written back out
    /// on serialization; setting it to null drops those elements from the next write.
    /// </summary>
    public ExtensionDataObject ExtensionData 
    {
        get 
        {
            return _extensionDataField;
        }
        set 
        {
            _extensionDataField = value;
        }
     }
	 
	
  }
}
