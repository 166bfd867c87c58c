/*
 * Holds one company feedback record as a data contract that the serializer reads and writes
 * through plain get/set properties, with no validation and no derived values. Members marked
 * IsRequired=true must appear as elements on deserialization or a SerializationException is
 * raised; the others may be absent and keep their defaults. No Order is given, so members go on
 * the wire after the base EntityDataContract's members, sorted by ordinal name, and elements that
 * arrive out of that order are not bound to their members. Unknown elements land in ExtensionData,
 * so they survive a read-modify-write round trip.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated {

/// <summary>
/// Both [Serializable] and DataContract are set: the data contract serializer follows the
/// DataContract rules and writes only the DataMember properties, while formatter serialization
/// enabled by [Serializable] copies the private fields instead.
/// </summary>
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
public class CompanyFeedbackDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    private string _userAuthorCode;
    
    private string _companyAuthorCode;
    
    private string _selectedCompany;
    
    private System.Nullable<bool> _isDistinctCompaniesGroup;
    
    private string _actNumber;
    
    private CompanyFeedbackStateDataContract _state;
    
    private CompanyFeedbackTypeDataContract _type;
    
    private System.Nullable<CompanyFeedbackSanctionTypeDataContract> _sanctionType;
    
    private string _sanctionOtherTypeDescription;
    
    private string _procedureRequest;
    
    private string _procedureRequestReference;
    
    private string _procurementContract;
    
    private string _procurementContractReference;
    
    private System.Nullable<bool> _isWarrantiesApplied;
    
    private string _motive;
    
    private System.Nullable<System.DateTime> _issueDate;
    
    private System.Nullable<System.DateTime> _endDate;
    
    private System.Nullable<System.DateTime> _publishedDate;
    
    private System.Nullable<System.DateTime> _modifiedDate;
    
    private System.Nullable<bool> _isConsideredForCalculation;
    
    private System.Nullable<decimal> _fineValue;
    
    private System.Nullable<decimal> _paidValue;
    
    private long _id;

    private string _fineCurrencyCode;
    private string _paidCurrencyCode;

    /// <summary>
    /// Kept out of formatter serialization, so only the data contract path carries unknown elements
    /// along.
    /// </summary>
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Required only demands that the element be present: a null string is still written as a nil
    /// element and passes the check, and the same holds for CompanyAuthorCode and SelectedCompany.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string UserAuthorCode {
        get {
            return this._userAuthorCode;
        }
        set {
            this._userAuthorCode = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string CompanyAuthorCode {
        get {
            return this._companyAuthorCode;
        }
        set {
            this._companyAuthorCode = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string SelectedCompany {
        get {
            return this._selectedCompany;
        }
        set {
            this._selectedCompany = value;
        }
    }
    
    /// <summary>
    /// Nullable and optional, so the reader sees three states: null when the element is absent or
    /// nil, otherwise true or false.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<bool> IsDistinctCompaniesGroup {
        get {
            return this._isDistinctCompaniesGroup;
        }
        set {
            this._isDistinctCompaniesGroup = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string ActNumber {
        get {
            return this._actNumber;
        }
        set {
            this._actNumber = value;
        }
    }
    
    /// <summary>
    /// A required non-nullable value: if the sender never assigns it, its default is still written
    /// and accepted, so an unset State cannot be told apart from an explicit default one.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public CompanyFeedbackStateDataContract State {
        get {
            return this._state;
        }
        set {
            this._state = value;
        }
    }
    
    /// <summary>
    /// Same rule as State: an unassigned Type travels as its default value instead of failing the
    /// required check.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public CompanyFeedbackTypeDataContract Type {
        get {
            return this._type;
        }
        set {
            this._type = value;
        }
    }
    
    /// <summary>
    /// Nullable, unlike State and Type, so a record may carry no sanction type at all; no link to
    /// SanctionOtherTypeDescription is enforced here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<CompanyFeedbackSanctionTypeDataContract> SanctionType {
        get {
            return this._sanctionType;
        }
        set {
            this._sanctionType = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string SanctionOtherTypeDescription {
        get {
            return this._sanctionOtherTypeDescription;
        }
        set {
            this._sanctionOtherTypeDescription = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string ProcedureRequest {
        get {
            return this._procedureRequest;
        }
        set {
            this._procedureRequest = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string ProcedureRequestReference {
        get {
            return this._procedureRequestReference;
        }
        set {
            this._procedureRequestReference = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string ProcurementContract {
        get {
            return this._procurementContract;
        }
        set {
            this._procurementContract = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string ProcurementContractReference {
        get {
            return this._procurementContractReference;
        }
        set {
            this._procurementContractReference = value;
        }
    }
    
    /// <summary>
    /// Members are written in ordinal name order, not declaration order, so this one precedes
    /// IssueDate because 'W' sorts before 's'; a client must send elements in that order for them
    /// to bind.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<bool> IsWarrantiesApplied {
        get {
            return this._isWarrantiesApplied;
        }
        set {
            this._isWarrantiesApplied = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string Motive {
        get {
            return this._motive;
        }
        set {
            this._motive = value;
        }
    }
    
    /// <summary>
    /// IssueDate, EndDate, PublishedDate and ModifiedDate are nullable and optional; null means
    /// absent or nil, and no ordering between them is checked here, so an EndDate before IssueDate
    /// is kept as sent.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<System.DateTime> IssueDate {
        get {
            return this._issueDate;
        }
        set {
            this._issueDate = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<System.DateTime> EndDate {
        get {
            return this._endDate;
        }
        set {
            this._endDate = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<System.DateTime> PublishedDate {
        get {
            return this._publishedDate;
        }
        set {
            this._publishedDate = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<System.DateTime> ModifiedDate {
        get {
            return this._modifiedDate;
        }
        set {
            this._modifiedDate = value;
        }
    }
    
    /// <summary>
    /// Nullable, so a sender that omits it leaves the reader with null rather than false.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<bool> IsConsideredForCalculation {
        get {
            return this._isConsideredForCalculation;
        }
        set {
            this._isConsideredForCalculation = value;
        }
    }
    
    /// <summary>
    /// FineValue and PaidValue are independent nullable decimals with no link to FineCurrencyCode
    /// or PaidCurrencyCode: for example, FineValue 150.00 with FineCurrencyCode null is stored as
    /// is, and neither value is compared with the other.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<decimal> FineValue {
        get {
            return this._fineValue;
        }
        set {
            this._fineValue = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<decimal> PaidValue {
        get {
            return this._paidValue;
        }
        set {
            this._paidValue = value;
        }
    }
    
    /// <summary>
    /// A required long with no nullable form, so an unset Id goes out and comes back as 0, the same
    /// as an explicit 0.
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
    /// Declared last but placed by name: FineCurrencyCode goes between EndDate and FineValue, and
    /// PaidCurrencyCode just before PaidValue, so moving these declarations does not change the
    /// wire order.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string FineCurrencyCode
    {
        get
        {
            return this._fineCurrencyCode;
        }
        set
        {
            this._fineCurrencyCode = value;
        }
    }

    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public string PaidCurrencyCode
    {
        get
        {
            return this._paidCurrencyCode;
        }
        set
        {
            this._paidCurrencyCode = value;
        }
    }

    /// <summary>
    /// Filled during deserialization with elements this contract does not know, and written back on
    /// serialization; it has no DataMember attribute, so it is not itself a contract member.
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
