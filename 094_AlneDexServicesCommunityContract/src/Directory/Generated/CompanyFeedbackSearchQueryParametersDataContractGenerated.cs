/*
 * Carries the optional filters, range bounds and ordering for a company feedback search,
 * serialized after any data members MVCManSearchQueryParametersDataContractBase declares. Every
 * member is nullable or a string and none is required, so null means a filter was not sent. The
 * properties hold values without any check, so combinations such as an inverted date range, or a
 * State equal to State2Exclude, pass through as given.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated {

[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
public class CompanyFeedbackSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase , System.Runtime.Serialization.IExtensibleDataObject {
    
    private System.Nullable<CompanyFeedbackStateDataContract> _state;
    
    private System.Nullable<CompanyFeedbackStateDataContract> _state2Exclude;
    
    private System.Nullable<CompanyFeedbackTypeDataContract> _type;
    
    private System.Nullable<System.DateTime> _issueDateFrom;
    
    private System.Nullable<System.DateTime> _issueDateTo;
    
    private System.Nullable<System.DateTime> _validUntilDateFrom;
    
    private System.Nullable<System.DateTime> _validUntilDateTo;
    
    private string _actNumber;
    
    private string _procurementContract;
    
    private string _procedureRequest;
    
    private string _companyAuthorCode;
    
    private string _selectedCompany;
    
    private System.Nullable<bool> _onlyNonCompliancesPublished;
    
    private System.Nullable<long> _startIdx;
    
    private System.Nullable<long> _endIdx;
    
    private System.Nullable<CompanyFeedbackSearchOrderParamDataContract> _orderParam;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Members go on the wire in ordinal name order: ActNumber, CompanyAuthorCode, EndIdx,
    /// IssueDateFrom, IssueDateTo, OnlyNonCompliancesPublished, OrderParam, ProcedureRequest,
    /// ProcurementContract, SelectedCompany, StartIdx, State, State2Exclude, Type, then the two
    /// ValidUntil dates; if a client sends them in another order, the out-of-place elements are
    /// lost.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<CompanyFeedbackStateDataContract> State {
        get {
            return this._state;
        }
        set {
            this._state = value;
        }
    }
    
    /// <summary>
    /// Independent of State: both may be set at once, and the same value in each is not rejected
    /// here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<CompanyFeedbackStateDataContract> State2Exclude {
        get {
            return this._state2Exclude;
        }
        set {
            this._state2Exclude = value;
        }
    }
    
    /// <summary>
    /// Nullable here, unlike the required Type on the feedback record, so a search can leave the
    /// type unfiltered.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<CompanyFeedbackTypeDataContract> Type {
        get {
            return this._type;
        }
        set {
            this._type = value;
        }
    }
    
    /// <summary>
    /// Each From and To pair is two separate nullables: either end may be null on its own, and a
    /// From later than its To, such as IssueDateFrom after IssueDateTo, is kept as sent.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<System.DateTime> IssueDateFrom {
        get {
            return this._issueDateFrom;
        }
        set {
            this._issueDateFrom = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<System.DateTime> IssueDateTo {
        get {
            return this._issueDateTo;
        }
        set {
            this._issueDateTo = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<System.DateTime> ValidUntilDateFrom {
        get {
            return this._validUntilDateFrom;
        }
        set {
            this._validUntilDateFrom = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<System.DateTime> ValidUntilDateTo {
        get {
            return this._validUntilDateTo;
        }
        set {
            this._validUntilDateTo = value;
        }
    }
    
    /// <summary>
    /// String filters are optional; null and an empty string are distinct values on the wire, and
    /// how each is matched is not decided here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string ActNumber {
        get {
            return this._actNumber;
        }
        set {
            this._actNumber = value;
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
    public string ProcedureRequest {
        get {
            return this._procedureRequest;
        }
        set {
            this._procedureRequest = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string CompanyAuthorCode {
        get {
            return this._companyAuthorCode;
        }
        set {
            this._companyAuthorCode = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public string SelectedCompany {
        get {
            return this._selectedCompany;
        }
        set {
            this._selectedCompany = value;
        }
    }

    /// <summary>
    /// A nullable bool, so three cases reach the reader: null when absent or nil, otherwise true or
    /// false.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
    public System.Nullable<bool> OnlyNonCompliancesPublished
    {
        get
        {
            return this._onlyNonCompliancesPublished;
        }
        set
        {
            this._onlyNonCompliancesPublished = value;
        }
    }

    /// <summary>
    /// StartIdx and EndIdx are nullable longs with no range check here: negative values, or a
    /// StartIdx above EndIdx, are accepted as sent.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<long> StartIdx {
        get {
            return this._startIdx;
        }
        set {
            this._startIdx = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<long> EndIdx {
        get {
            return this._endIdx;
        }
        set {
            this._endIdx = value;
        }
    }
    
    /// <summary>
    /// Nullable, so a request can omit ordering; null is not replaced by the value type's default
    /// here.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<CompanyFeedbackSearchOrderParamDataContract> OrderParam {
        get {
            return this._orderParam;
        }
        set {
            this._orderParam = value;
        }
    }
    
    /// <summary>
    /// Keeps unrecognised elements so they are written back when the parameters are reserialized.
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
