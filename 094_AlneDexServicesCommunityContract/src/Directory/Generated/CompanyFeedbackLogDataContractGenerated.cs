/*
 * Describes a stored feedback log entry with the same eight members, types and required flags as
 * CompanyFeedbackLogCreateDataContractGenerated, but as a separate class, so a change to one does
 * not carry over to the other. Data only flows through plain get/set properties; nothing here
 * checks or derives a value.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated {

/// <summary>
/// No Name is set here, so this base type's contract name defaults to its class name; the
/// CompanyFeedbackLog name is fixed on the derived class.
/// </summary>
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
public class CompanyFeedbackLogDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract , System.Runtime.Serialization.IExtensibleDataObject {
    
    private System.DateTime _logDate;
    
    private string _userAuthorCode;
    
    private string _companyAuthorCode;
    
    private string _reason;
    
    private CompanyFeedbackStateDataContract _previousState;
    
    private CompanyFeedbackStateDataContract _nextState;
    
    private long _id;
    
    private System.Nullable<long> _companyFeedbackLogsId;
    
    [System.NonSerialized()]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    
    /// <summary>
    /// Required and non-nullable, so a log read back always holds a date, which is
    /// DateTime.MinValue when the writer left it unset.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public System.DateTime LogDate {
        get {
            return this._logDate;
        }
        set {
            this._logDate = value;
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
    public string CompanyAuthorCode {
        get {
            return this._companyAuthorCode;
        }
        set {
            this._companyAuthorCode = value;
        }
    }
    
    /// <summary>
    /// Required demands the element, not text: a null Reason is written as a nil element and still
    /// passes.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public string Reason {
        get {
            return this._reason;
        }
        set {
            this._reason = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public CompanyFeedbackStateDataContract PreviousState {
        get {
            return this._previousState;
        }
        set {
            this._previousState = value;
        }
    }
    
    /// <summary>
    /// On the wire, members follow ordinal name order: CompanyAuthorCode, CompanyFeedbackLogsId,
    /// Id, LogDate, NextState, PreviousState, Reason, UserAuthorCode.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] 
    public CompanyFeedbackStateDataContract NextState {
        get {
            return this._nextState;
        }
        set {
            this._nextState = value;
        }
    }
    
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
    /// Nullable and optional: an absent or nil element reads as null.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)] 
    public System.Nullable<long> CompanyFeedbackLogsId {
        get {
            return this._companyFeedbackLogsId;
        }
        set {
            this._companyFeedbackLogsId = value;
        }
    }
    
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
