/*
 * Describes one row of a company feedback search result: the Id, the author and selected company
 * codes with their names, state, type, dates and reference strings. All thirteen members are
 * required, so each element must appear when a row is deserialized, though strings may still be
 * nil. The properties only store values; nothing here fills the name fields or checks them against
 * the codes.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated {

[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
public class CompanyFeedbackSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject {
    
    private long _id;
    
    private string _companyAuthorCode;
    
    private string _companyAuthorName;
    
    private string _userAuthorCode;
    
    private string _selectedCompany;
    
    private string _selectedCompanyName;
    
    private CompanyFeedbackStateDataContract _state;
    
    private System.DateTime _issueDate;
    
    private System.DateTime _endDate;
    
    private CompanyFeedbackTypeDataContract _type;
    
    private string _actNumber;
    
    private string _procurementContractReference;
    
    private string _procedureRequestReference;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// A required long, so a row built without an Id is sent as 0.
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
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string CompanyAuthorCode {
        get {
            return this._companyAuthorCode;
        }
        set {
            this._companyAuthorCode = value;
        }
    }
    
    /// <summary>
    /// CompanyAuthorName and SelectedCompanyName exist only in this row form and not in
    /// CompanyFeedbackDataContractGenerated, so they have to be supplied from outside the feedback
    /// record.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string CompanyAuthorName {
        get {
            return this._companyAuthorName;
        }
        set {
            this._companyAuthorName = value;
        }
    }
    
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
    public string SelectedCompany {
        get {
            return this._selectedCompany;
        }
        set {
            this._selectedCompany = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string SelectedCompanyName {
        get {
            return this._selectedCompanyName;
        }
        set {
            this._selectedCompanyName = value;
        }
    }
    
    /// <summary>
    /// Non-nullable and required, like State on the feedback record, so an unset value is sent as
    /// the type's default.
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
    /// IssueDate and EndDate are non-nullable here although the feedback record holds them as
    /// nullable, so a row built from a record with a null date needs some value; if left unset, the
    /// date goes out as DateTime.MinValue.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public System.DateTime IssueDate {
        get {
            return this._issueDate;
        }
        set {
            this._issueDate = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public System.DateTime EndDate {
        get {
            return this._endDate;
        }
        set {
            this._endDate = value;
        }
    }
    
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
    /// ActNumber and the two reference strings are required here but optional on the record;
    /// required only demands the element, so a null still passes as a nil element.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string ActNumber {
        get {
            return this._actNumber;
        }
        set {
            this._actNumber = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string ProcurementContractReference {
        get {
            return this._procurementContractReference;
        }
        set {
            this._procurementContractReference = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string ProcedureRequestReference {
        get {
            return this._procedureRequestReference;
        }
        set {
            this._procedureRequestReference = value;
        }
    }
    
    /// <summary>
    /// Holds elements from a sender whose contract has more members, so a reserialized row keeps
    /// them.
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
