/*
 * Describes a full update of a negotiation round notice as a single data contract. It holds
 * request text, round number and identifiers, procedure profile and country settings, nullable
 * negotiation dates, six disclosure flags, two parties with their company codes, and three nested
 * list contracts. Of its 43 members, 24 are required and 19 optional; a message missing a required
 * element fails to deserialize, while an absent optional member reads back as null. Every property
 * is a plain field wrapper with no checks, so keeping related members consistent is left to
 * whoever fills the contract. The derived NegotiationRoundNoticeUpdateDataContract adds only the
 * wire name NegotiationRoundNoticeUpdate.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
          /// <summary>
          /// RequestName and RequestDescription are optional and read back as null when absent.
          /// </summary>
          private string _requestName ;
          private string _requestDescription ;
          /// <summary>
          /// A required int: an unset round goes out as 0, and 0 also satisfies IsRequired, so the
          /// element's presence does not prove the round was set.
          /// </summary>
          private int _roundNumber ;
          private string _uniqueIdentifier ;
          private string _pPI ;
          /// <summary>
          /// All four unique-identifier strings are required; IsRequired checks only that each
          /// element is present, not its format or that it is non-empty.
          /// </summary>
          private string _negotiationRequestUniqueIdentifier ;
          private string _buyerDossierUniqueIdentifier ;
          private string _procedureRequestUniqueIdentifier ;
          private string _businessOperationName ;
          private string _legalFrameWorkName ;
          /// <summary>
          /// Profile name, label and version are all required, so a reader gets all three together
          /// or the message is rejected.
          /// </summary>
          private string _procedureProfileName ;
          private string _procedureProfileLabel ;
          private int _procedureProfileVersion ;
          private string _market ;
          /// <summary>
          /// Both dates are nullable and optional, so either may be absent; nothing here checks
          /// that the start precedes the end.
          /// </summary>
          private System.Nullable<System.DateTime> _negotiationStartDate ;
          private System.Nullable<System.DateTime> _negotiationEndDate ;
          /// <summary>
          /// The three list members are nested data contracts serialized as child elements; all are
          /// optional and read back as null when absent.
          /// </summary>
          private PartyCUDListDataContract _invitedParties ;
          private NegotiationRoundNoticeItemCUDListDataContract _repliesToNegotiate ;
          /// <summary>
          /// QuestionnaireFileId and QuestionnaireKeyLocation are independent optional strings, and
          /// either may arrive without the other.
          /// </summary>
          private string _questionnaireFileId ;
          private string _questionnaireKeyLocation ;
          private ContractEnvelopeCUDListDataContract _requiredEnvelopes ;
          /// <summary>
          /// A nullable bool has three states, null, true and false; unlike the six required bools
          /// below, it can be left unspecified.
          /// </summary>
          private System.Nullable<bool> _limitRepliesToSmallCompanies ;
          /// <summary>
          /// Plain bools with IsRequired: an unset flag is still written as false, so a reader
          /// cannot tell it from an explicit false.
          /// </summary>
          private bool _numberOfInvitesKnown ;
          private bool _otherBiddersKnown ;
          private bool _rankingBeforeNegotiationKnown ;
          private bool _scoreBeforeNegotiationKnown ;
          private bool _rankingDuringNegotiationKnown ;
          private bool _scoreAfterNegotiationKnown ;
          /// <summary>
          /// The party objects and the company codes below are separate fields. Setting
          /// ManagingAuthority does not change ManagingAuthorityCompanyCode, or the reverse, so the
          /// two can disagree unless the caller keeps them aligned.
          /// </summary>
          private PartyDataContract _managingAuthority ;
          private PartyDataContract _contractingAuthority ;
          private string _managingAuthorityCompanyCode ;
          private string _contractingAuthorityCompanyCode ;
          private string _notificationMessage ;
          /// <summary>
          /// This member and BaseState are required nested contracts; a message lacking either
          /// element fails to deserialize.
          /// </summary>
          private NegotiationRoundNoticeTypeEnumDataContract _negotiationRoundNoticeType ;
          private NegotiationRoundNoticeStateDataContract _baseState ;
          /// <summary>
          /// A value type, so an unset Id is sent as 0.
          /// </summary>
          private long _id ;
          private string _procedureCurrencyCode ;
          /// <summary>
          /// ProcedureCountryCode, ProcedureCountryVersion and ProcedureCountryNorm are all
          /// required strings, while ProcedureCurrencyCode above is optional.
          /// </summary>
          private string _procedureCountryCode ;
          private string _procedureCountryVersion ;
          private string _procedureCountryNorm ;
          /// <summary>
          /// A separate string: the nullable dates above carry only their DateTime.Kind, not this
          /// code, so the two travel independently.
          /// </summary>
          private string _negotiationTimeZoneCode ;
          /// <summary>
          /// Optional, unlike Id; an update may arrive with no code, and it then reads back as
          /// null.
          /// </summary>
          private string _code ;
          private int _versionNumber ;

        /// <summary>
        /// Holds elements this contract does not recognize so they can be written back out;
        /// NonSerialized keeps it out of [Serializable] formatter output.
        /// </summary>
        [NonSerialized] ExtensionDataObject _extensionDataField ;

        /// <summary>
        /// With no Order set, members are written in ordinal alphabetical order after the inherited
        /// EntityDataContract members, starting BaseState, BusinessOperationName,
        /// BuyerDossierUniqueIdentifier, Code, ContractingAuthority,
        /// ContractingAuthorityCompanyCode. Reordering the declarations here does not change the
        /// wire order.
        /// </summary>
        [DataMember(IsRequired=  false)]
        public string RequestName
        {
            get{ return _requestName; }
            set { _requestName= value; }
        }
        [DataMember(IsRequired=  false)]
        public string RequestDescription
        {
            get{ return _requestDescription; }
            set { _requestDescription= value; }
        }
        [DataMember(IsRequired=  true)]
        public int RoundNumber
        {
            get{ return _roundNumber; }
            set { _roundNumber= value; }
        }
        [DataMember(IsRequired=  true)]
        public string UniqueIdentifier
        {
            get{ return _uniqueIdentifier; }
            set { _uniqueIdentifier= value; }
        }
        [DataMember(IsRequired=  true)]
        public string PPI
        {
            get{ return _pPI; }
            set { _pPI= value; }
        }
        [DataMember(IsRequired=  true)]
        public string NegotiationRequestUniqueIdentifier
        {
            get{ return _negotiationRequestUniqueIdentifier; }
            set { _negotiationRequestUniqueIdentifier= value; }
        }
        [DataMember(IsRequired=  true)]
        public string BuyerDossierUniqueIdentifier
        {
            get{ return _buyerDossierUniqueIdentifier; }
            set { _buyerDossierUniqueIdentifier= value; }
        }
        [DataMember(IsRequired=  true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get{ return _procedureRequestUniqueIdentifier; }
            set { _procedureRequestUniqueIdentifier= value; }
        }
        [DataMember(IsRequired=  true)]
        public string BusinessOperationName
        {
            get{ return _businessOperationName; }
            set { _businessOperationName= value; }
        }
        [DataMember(IsRequired=  true)]
        public string LegalFrameWorkName
        {
            get{ return _legalFrameWorkName; }
            set { _legalFrameWorkName= value; }
        }
        [DataMember(IsRequired=  true)]
        public string ProcedureProfileName
        {
            get{ return _procedureProfileName; }
            set { _procedureProfileName= value; }
        }
        [DataMember(IsRequired=  true)]
        public string ProcedureProfileLabel
        {
            get{ return _procedureProfileLabel; }
            set { _procedureProfileLabel= value; }
        }
        [DataMember(IsRequired=  true)]
        public int ProcedureProfileVersion
        {
            get{ return _procedureProfileVersion; }
            set { _procedureProfileVersion= value; }
        }
        [DataMember(IsRequired=  false)]
        public string Market
        {
            get{ return _market; }
            set { _market= value; }
        }
        [DataMember(IsRequired=  false)]
        public System.Nullable<System.DateTime> NegotiationStartDate
        {
            get{ return _negotiationStartDate; }
            set { _negotiationStartDate= value; }
        }
        [DataMember(IsRequired=  false)]
        public System.Nullable<System.DateTime> NegotiationEndDate
        {
            get{ return _negotiationEndDate; }
            set { _negotiationEndDate= value; }
        }
        [DataMember(IsRequired=  false)]
        public PartyCUDListDataContract InvitedParties
        {
            get{ return _invitedParties; }
            set { _invitedParties= value; }
        }
        [DataMember(IsRequired=  false)]
        public NegotiationRoundNoticeItemCUDListDataContract RepliesToNegotiate
        {
            get{ return _repliesToNegotiate; }
            set { _repliesToNegotiate= value; }
        }
        [DataMember(IsRequired=  false)]
        public string QuestionnaireFileId
        {
            get{ return _questionnaireFileId; }
            set { _questionnaireFileId= value; }
        }
        [DataMember(IsRequired=  false)]
        public string QuestionnaireKeyLocation
        {
            get{ return _questionnaireKeyLocation; }
            set { _questionnaireKeyLocation= value; }
        }
        [DataMember(IsRequired=  false)]
        public ContractEnvelopeCUDListDataContract RequiredEnvelopes
        {
            get{ return _requiredEnvelopes; }
            set { _requiredEnvelopes= value; }
        }
        [DataMember(IsRequired=  false)]
        public System.Nullable<bool> LimitRepliesToSmallCompanies
        {
            get{ return _limitRepliesToSmallCompanies; }
            set { _limitRepliesToSmallCompanies= value; }
        }
        [DataMember(IsRequired=  true)]
        public bool NumberOfInvitesKnown
        {
            get{ return _numberOfInvitesKnown; }
            set { _numberOfInvitesKnown= value; }
        }
        [DataMember(IsRequired=  true)]
        public bool OtherBiddersKnown
        {
            get{ return _otherBiddersKnown; }
            set { _otherBiddersKnown= value; }
        }
        [DataMember(IsRequired=  true)]
        public bool RankingBeforeNegotiationKnown
        {
            get{ return _rankingBeforeNegotiationKnown; }
            set { _rankingBeforeNegotiationKnown= value; }
        }
        [DataMember(IsRequired=  true)]
        public bool ScoreBeforeNegotiationKnown
        {
            get{ return _scoreBeforeNegotiationKnown; }
            set { _scoreBeforeNegotiationKnown= value; }
        }
        [DataMember(IsRequired=  true)]
        public bool RankingDuringNegotiationKnown
        {
            get{ return _rankingDuringNegotiationKnown; }
            set { _rankingDuringNegotiationKnown= value; }
        }
        [DataMember(IsRequired=  true)]
        public bool ScoreAfterNegotiationKnown
        {
            get{ return _scoreAfterNegotiationKnown; }
            set { _scoreAfterNegotiationKnown= value; }
        }
        [DataMember(IsRequired=  false)]
        public PartyDataContract ManagingAuthority
        {
            get{ return _managingAuthority; }
            set { _managingAuthority= value; }
        }
        [DataMember(IsRequired=  false)]
        public PartyDataContract ContractingAuthority
        {
            get{ return _contractingAuthority; }
            set { _contractingAuthority= value; }
        }
        [DataMember(IsRequired=  false)]
        public string ManagingAuthorityCompanyCode
        {
            get{ return _managingAuthorityCompanyCode; }
            set { _managingAuthorityCompanyCode= value; }
        }
        [DataMember(IsRequired=  false)]
        public string ContractingAuthorityCompanyCode
        {
            get{ return _contractingAuthorityCompanyCode; }
            set { _contractingAuthorityCompanyCode= value; }
        }
        [DataMember(IsRequired=  false)]
        public string NotificationMessage
        {
            get{ return _notificationMessage; }
            set { _notificationMessage= value; }
        }
        [DataMember(IsRequired=  true)]
        public NegotiationRoundNoticeTypeEnumDataContract NegotiationRoundNoticeType
        {
            get{ return _negotiationRoundNoticeType; }
            set { _negotiationRoundNoticeType= value; }
        }
        /// <summary>
        /// Travels as a nested contract; the class does not derive it from the dates or flags, so
        /// the sender must set it.
        /// </summary>
        [DataMember(IsRequired=  true)]
        public NegotiationRoundNoticeStateDataContract BaseState
        {
            get{ return _baseState; }
            set { _baseState= value; }
        }
        [DataMember(IsRequired=  true)]
        public long Id
        {
            get{ return _id; }
            set { _id= value; }
        }
        [DataMember(IsRequired=  false)]
        public string ProcedureCurrencyCode
        {
            get{ return _procedureCurrencyCode; }
            set { _procedureCurrencyCode= value; }
        }
        [DataMember(IsRequired=  true)]
        public string ProcedureCountryCode
        {
            get{ return _procedureCountryCode; }
            set { _procedureCountryCode= value; }
        }
        [DataMember(IsRequired=  true)]
        public string ProcedureCountryVersion
        {
            get{ return _procedureCountryVersion; }
            set { _procedureCountryVersion= value; }
        }
        [DataMember(IsRequired=  true)]
        public string ProcedureCountryNorm
        {
            get{ return _procedureCountryNorm; }
            set { _procedureCountryNorm= value; }
        }
        [DataMember(IsRequired=  false)]
        public string NegotiationTimeZoneCode
        {
            get{ return _negotiationTimeZoneCode; }
            set { _negotiationTimeZoneCode= value; }
        }
        [DataMember(IsRequired=  false)]
        public string Code
        {
            get{ return _code; }
            set { _code= value; }
        }
        /// <summary>
        /// A required int that, like Id, is sent as 0 if never set; this class never changes it by
        /// itself.
        /// </summary>
        [DataMember(IsRequired=  true)]
        public int VersionNumber
        {
            get{ return _versionNumber; }
            set { _versionNumber= value; }
        }
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
  }
}

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Adds no members. It fixes the wire name NegotiationRoundNoticeUpdate, while the base type
    /// keeps its own class name as its contract name.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Name="NegotiationRoundNoticeUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.NegotiationRoundNoticeUpdateDataContractGenerated
    {
	}

}
