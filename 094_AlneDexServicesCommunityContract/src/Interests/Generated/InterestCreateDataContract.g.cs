using System; 
using System.Runtime.Serialization; 
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
[Serializable]
[DataContract(Namespace = "http://www.alnedex.pt/community/Interests")]
public class InterestCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
    private long _ownerId;
    private string _ownerCompanyCode;
    private long _createdById;
    private string _reference;
    private string _title;
    private string _description;
    private string _starterUsersGroup;
    private Nullable<decimal> _minPriceValue;
    private Nullable<decimal> _maxPriceValue;
    private InterestScopeDataContract _scope;
    private bool _byValue;
    private bool _byMarket;
    private bool _byBusinessProcess;
    private bool _byArea;
    private bool _byBuyer;
    private bool _accessedByAllUsers;
    private Nullable<long> _tenderMarketId;
    private InterestProcedureProfileCUDListDataContract _tenderProcedureProfiles;
    private AggregationListDataContract _interestBuyersIds;
    private InterestCategoryRefDataCUDListDataContract _manuallyIntroducedCategories;
    private InterestCountryAndRegionsCUDListDataContract _tenderCountries;
    private Nullable<CreationTypeInterestDataContract> _creationType;
    private long _id;
    private BaseStateDataContract _activationState;
    private string _priceCurrencyCode;
    [NonSerialized] private ExtensionDataObject _extensionDataField;

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public long OwnerId {
        get {
            return _ownerId;
        }
        set {
            _ownerId = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public string OwnerCompanyCode {
        get {
            return _ownerCompanyCode;
        }
        set {
            _ownerCompanyCode = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public long CreatedById {
        get {
            return _createdById;
        }
        set {
            _createdById = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public string Reference {
        get {
            return _reference;
        }
        set {
            _reference = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public string Title {
        get {
            return _title;
        }
        set {
            _title = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public string Description {
        get {
            return _description;
        }
        set {
            _description = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public string StarterUsersGroup {
        get {
            return _starterUsersGroup;
        }
        set {
            _starterUsersGroup = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public Nullable<decimal> MinPriceValue {
        get {
            return _minPriceValue;
        }
        set {
            _minPriceValue = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public Nullable<decimal> MaxPriceValue {
        get {
            return _maxPriceValue;
        }
        set {
            _maxPriceValue = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public InterestScopeDataContract Scope {
        get {
            return _scope;
        }
        set {
            _scope = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public bool ByValue {
        get {
            return _byValue;
        }
        set {
            _byValue = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public bool ByMarket {
        get {
            return _byMarket;
        }
        set {
            _byMarket = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public bool ByBusinessProcess {
        get {
            return _byBusinessProcess;
        }
        set {
            _byBusinessProcess = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public bool ByArea {
        get {
            return _byArea;
        }
        set {
            _byArea = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public bool ByBuyer {
        get {
            return _byBuyer;
        }
        set {
            _byBuyer = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public bool AccessedByAllUsers {
        get {
            return _accessedByAllUsers;
        }
        set {
            _accessedByAllUsers = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public Nullable<long> TenderMarketId {
        get {
            return _tenderMarketId;
        }
        set {
            _tenderMarketId = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public InterestProcedureProfileCUDListDataContract TenderProcedureProfiles {
        get {
            return _tenderProcedureProfiles;
        }
        set {
            _tenderProcedureProfiles = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public AggregationListDataContract InterestBuyersIds {
        get {
            return _interestBuyersIds;
        }
        set {
            _interestBuyersIds = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public InterestCategoryRefDataCUDListDataContract ManuallyIntroducedCategories {
        get {
            return _manuallyIntroducedCategories;
        }
        set {
            _manuallyIntroducedCategories = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public InterestCountryAndRegionsCUDListDataContract TenderCountries {
        get {
            return _tenderCountries;
        }
        set {
            _tenderCountries = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public Nullable<CreationTypeInterestDataContract> CreationType {
        get {
            return _creationType;
        }
        set {
            _creationType = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public long Id {
        get {
            return _id;
        }
        set {
            _id = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Mandatory field</para>
    /// <para xml:lang="pt">Campo obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=true)]
    public BaseStateDataContract ActivationState {
        get {
            return _activationState;
        }
        set {
            _activationState = value;
        }
    }

    /// <summary>
    /// <para xml:lang="en">Non mandatory field</para>
    /// <para xml:lang="pt">Campo não obrigatório</para>
    /// </summary>
    [DataMember(IsRequired=false)]
    public string PriceCurrencyCode {
        get {
            return _priceCurrencyCode;
        }
        set {
            _priceCurrencyCode = value;
        }
    }

    public ExtensionDataObject ExtensionData {
        get {
            return _extensionDataField;
        }
        set {
            _extensionDataField = value;
        }
    }
    #region ===== internal and private methods ===========

    #endregion
}
}//AlneDex.Services.Community.Contracts.Interests.Generated
