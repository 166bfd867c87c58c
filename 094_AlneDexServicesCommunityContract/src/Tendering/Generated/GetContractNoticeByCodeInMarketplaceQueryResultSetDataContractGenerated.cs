namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
using System;
using System.Runtime.Serialization;
using System.Web;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;


/// <summary>Result set corresponding to contract notice 'Get Contract Notice By Code For Marketplace' query.
/// [Auto-generated documentation]
/// </summary>
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Tendering")]
public partial  class GetContractNoticeByCodeInMarketplaceQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
    
    /// <summary>
    /// Values left at a type default are still written, because a DataContract member is emitted
    /// whether or not it was ever set. This holds for all members below, so an unset bool goes out
    /// as false and an unset int goes out as 0.
    /// </summary>
    private string _code;
    
    private string _uniqueIdentifier;
    
    private string _requestName;
    
    private string _requestReference;
    
    private string _description;
    
    private string _pPI;
    
    private string _requestUniqueIdentifier;
    
    private string _requestSerialNumber;
    
    /// <summary>
    /// This is a plain bool with IsRequired=true, so a reader must send the element. An unset value
    /// serializes as false, which marks the notice as not the most recent.
    /// </summary>
    private bool _mostRecent;
    
    private string _buyerDossierUniqueIdentifier;
    
    private string _procedureProfileName;
    
    /// <summary>
    /// Being a non-nullable int, this has no way to say "absent". An unset version reaches the
    /// client as 0.
    /// </summary>
    private int _procedureProfileVersion;
    
    private string _messageBoxRequestAddress;
    
    private string _messageBoxBuyerDossierAddress;
    
    /// <summary>
    /// This type comes from the shared common library, so renaming or reshaping it changes the wire
    /// format of every contract that uses it, not just this one.
    /// </summary>
    private  Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract _contractNoticeState;
    
    private string _market;
    
    private string _fullLocation;
    
    private string _managingAuthorityCompanyCode;
    
    private string _contractingAuthorityCompanyCode;
    
    /// <summary>
    /// The dates are nullable, so a notice without a given milestone goes out as null instead of a
    /// default date. Together with IsRequired=false, older clients can omit these elements.
    /// </summary>
    private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
    
    /// <summary>
    /// The time zone travels as a separate string next to the date fields. Those DateTime values
    /// carry no zone of their own in this contract, so they should be read together with it.
    /// </summary>
    private string _timeZone;
    
    private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
    
    private System.Nullable<System.DateTime> _dueDateRenewingContract;
    
    private System.Nullable<System.DateTime> _dueDateForReceivingObjections;
    
    private System.Nullable<System.DateTime> _preliminarReportObjectionsDueDate;
    
    private System.Nullable<System.DateTime> _openingRepliesDate;
    
    /// <summary>
    /// This is a non-nullable int with IsRequired=true, so an unset instance reports version 0.
    /// </summary>
    private int _currentVersion;
    
    /// <summary>
    /// Null here means no publishing plan was specified, per the member summary.
    /// </summary>
    private System.Nullable<System.DateTime> _publishingPlan;
    
    private System.Nullable<System.DateTime> _awardDecisionPublishingDate;

    /// <summary>Code of the contract notice</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Code {
        get {
            return this._code;
        }
        set {
            this._code = value;
        }
    }

    /// <summary>UniqueIdentifier of the contract notice</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string UniqueIdentifier {
        get {
            return this._uniqueIdentifier;
        }
        set {
            this._uniqueIdentifier = value;
        }
    }

    /// <summary>Name of the procurement engine request</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string RequestName {
        get {
            return this._requestName;
        }
        set {
            this._requestName = value;
        }
    }

    /// <summary>Reference of the procurement engine request</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string RequestReference {
        get {
            return this._requestReference;
        }
        set {
            this._requestReference = value;
        }
    }

    /// <summary>Description of the ‘procurement engine request</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string Description {
        get {
            return this._description;
        }
        set {
            this._description = value;
        }
    }

    /// <summary>PPI corresponding to the call for tender. (PPI stands for Public Procurement Identification number and it is the code by which contracting authorities undertaking public tendering procedures are identified. It is used to send information concerning the subject procurement procedures to the Publications Office of the European Union for publication in the OJEU and it is given by the National Public Procurement Body, where this exists and has competence in the area.) </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string PPI {
        get {
            return this._pPI;
        }
        set {
            this._pPI = value;
        }
    }

    /// <summary>UniqueIdentifier of the procurement engine request</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string RequestUniqueIdentifier {
        get {
            return this._requestUniqueIdentifier;
        }
        set {
            this._requestUniqueIdentifier = value;
        }
    }

    /// <summary>Serial Number of the contract / procurement engine request</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string RequestSerialNumber {
        get {
            return this._requestSerialNumber;
        }
        set {
            this._requestSerialNumber = value;
        }
    }

    /// <summary>True if there aren’t newer versions, false otherwise. Only the contract notices that are most recent can be edited, republished or archived.</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public bool MostRecent {
        get {
            return this._mostRecent;
        }
        set {
            this._mostRecent = value;
        }
    }

    /// <summary>UniqueIdentifier of the buyer dossier</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string BuyerDossierUniqueIdentifier {
        get {
            return this._buyerDossierUniqueIdentifier;
        }
        set {
            this._buyerDossierUniqueIdentifier = value;
        }
    }

    /// <summary>Name of the procedure profile being used for the procurement engine request</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string ProcedureProfileName {
        get {
            return this._procedureProfileName;
        }
        set {
            this._procedureProfileName = value;
        }
    }

    /// <summary>Version of the procedure profile being used for the procurement engine request</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int ProcedureProfileVersion {
        get {
            return this._procedureProfileVersion;
        }
        set {
            this._procedureProfileVersion = value;
        }
    }

    /// <summary>Request address used to executed actions of the contract concerning the communication channel implemented in the online platform</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string MessageBoxRequestAddress {
        get {
            return this._messageBoxRequestAddress;
        }
        set {
            this._messageBoxRequestAddress = value;
        }
    }

    /// <summary>Buyer dossier address used to executed actions of the contract concerning the communication channel implemented in the online platform</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string MessageBoxBuyerDossierAddress {
        get {
            return this._messageBoxBuyerDossierAddress;
        }
        set {
            this._messageBoxBuyerDossierAddress = value;
        }
    }

    /// <summary>Workflow state of the contract notice. The contracting authority has several options when publishing a contract notice on the Marketplace, according to values ContractNoticeState.Published, ContractNoticeState.PublishedPlan. </summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public  Fenlalio.CommonLibrary.Services.Contracts.Common.ContractNoticeStateDataContract ContractNoticeState {
        get {
            return this._contractNoticeState;
        }
        set {
            this._contractNoticeState = value;
        }
    }

    /// <summary>Market where the contract notice is published. The possible values are NUTS 1 in Portugal ( Portuguese Mainland, Azores, Madeira) and other Member State; the ones that are opened to all the market are Portugal, PortugalMainland, Other. NUTS 1 Markets: Markets that are open only to a set of companies after the validation of some criteria (defined in the platform)</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string Market {
        get {
            return this._market;
        }
        set {
            this._market = value;
        }
    }

    /// <summary>Full location of displayed by legislation when the user is in municipality mode, containing the Country (PT), NUTS 1/2/3/DISTRITO/CONCELHO</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string FullLocation {
        get {
            return this._fullLocation;
        }
        set {
            this._fullLocation = value;
        }
    }

    /// <summary>The managing authority’s company code</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ManagingAuthorityCompanyCode {
        get {
            return this._managingAuthorityCompanyCode;
        }
        set {
            this._managingAuthorityCompanyCode = value;
        }
    }

    /// <summary>The contracting authority’s company code</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public string ContractingAuthorityCompanyCode {
        get {
            return this._contractingAuthorityCompanyCode;
        }
        set {
            this._contractingAuthorityCompanyCode = value;
        }
    }

    /// <summary>Publishing date of the request’s online platform</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> RequestOnlinePublishingDate {
        get {
            return this._requestOnlinePublishingDate;
        }
        set {
            this._requestOnlinePublishingDate = value;
        }
    }

    /// <summary>Time zone in which the contract notice is being displayed</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public string TimeZone {
        get {
            return this._timeZone;
        }
        set {
            this._timeZone = value;
        }
    }

    /// <summary>Due date for receiving replies (applicable to both a competitive phase or just to receiving supplier questions while in auction mode)</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> DueDateForReceivingReplies {
        get {
            return this._dueDateForReceivingReplies;
        }
        set {
            this._dueDateForReceivingReplies = value;
        }
    }

    /// <summary>Due date for renewing contract</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> DueDateRenewingContract {
        get {
            return this._dueDateRenewingContract;
        }
        set {
            this._dueDateRenewingContract = value;
        }
    }

    /// <summary>Due date for receiving supplier objections to the preliminary report</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> DueDateForReceivingObjections {
        get {
            return this._dueDateForReceivingObjections;
        }
        set {
            this._dueDateForReceivingObjections = value;
        }
    }

    /// <summary>Due date for receiving reports objections (Applicable when Due date for receiving objections is available - PreliminaryReportObjectionsDueDate >= Today)</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> PreliminarReportObjectionsDueDate {
        get {
            return this._preliminarReportObjectionsDueDate;
        }
        set {
            this._preliminarReportObjectionsDueDate = value;
        }
    }

    /// <summary>Opening replies date</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> OpeningRepliesDate {
        get {
            return this._openingRepliesDate;
        }
        set {
            this._openingRepliesDate = value;
        }
    }

    /// <summary>Current version number</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int CurrentVersion {
        get {
            return this._currentVersion;
        }
        set {
            this._currentVersion = value;
        }
    }

    /// <summary>Date of the publishing plan if the contracting authority has specified one, null otherwise</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> PublishingPlan {
        get {
            return this._publishingPlan;
        }
        set {
            this._publishingPlan = value;
        }
    }

    /// <summary>Award decision publishing date</summary>
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
    public System.Nullable<System.DateTime> AwardDecisionPublishingDate {
        get {
            return this._awardDecisionPublishingDate;
        }
        set {
            this._awardDecisionPublishingDate = value;
        }
    }
    /// <summary>
    /// NonSerialized keeps the extension data out of binary serialization, which the Serializable
    /// attribute on the class enables. Data contract serialization still round-trips unknown
    /// elements through ExtensionData, so members added by newer senders are not lost.
    /// </summary>
    [System.NonSerialized]
    private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
    }
}
