/*
 * Describes a negotiation round notice as it is read and returned, with the same members, required
 * flags and types as the create shape. Every property only stores and returns its backing field.
 * The data contract serializer enforces presence for the IsRequired=true members and leaves the
 * others at their defaults when absent. Unknown elements pass through ExtensionData.
 * NegotiationRoundNoticeDataContract derives from this class and gives it the contract name
 * NegotiationRoundNotice.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Without an Order on any member, the serializer writes the elements sorted by name rather
    /// than in the order of the properties below.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor runs on deserialization, so any field whose element is missing keeps its
        /// type default: null for strings, lists and parties, 0 for numbers, false for bools.
        /// </summary>
        private string _requestName;
        
        private string _requestDescription;
        
        /// <summary>
        /// An int with no null state, so a notice that was never given a round number reports 0.
        /// </summary>
        private int _roundNumber;
        
        private string _uniqueIdentifier;
        
        private string _pPI;
        
        private string _negotiationRequestUniqueIdentifier;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _procedureRequestUniqueIdentifier;
        
        private string _businessOperationName;
        
        private string _legalFrameWorkName;
        
        private string _procedureProfileName;
        
        private string _procedureProfileLabel;
        
        private int _procedureProfileVersion;
        
        private string _market;
        
        /// <summary>
        /// A null here is serialized as a nil element, and a missing or nil element deserializes to
        /// null.
        /// </summary>
        private Nullable<System.DateTime> _negotiationStartDate;
        
        private Nullable<System.DateTime> _negotiationEndDate;
        
        /// <summary>
        /// References to list contracts; they are null, not empty, until assigned or read from the
        /// wire.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.PartyCUDListDataContract _invitedParties;
        
        private AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeItemCUDListDataContract _repliesToNegotiate;
        
        private string _questionnaireFileId;
        
        private string _questionnaireKeyLocation;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract _requiredEnvelopes;
        
        /// <summary>
        /// The only nullable flag. The six bools after it read false whenever they were not set.
        /// </summary>
        private Nullable<bool> _limitRepliesToSmallCompanies;
        
        private bool _numberOfInvitesKnown;
        
        private bool _otherBiddersKnown;
        
        private bool _rankingBeforeNegotiationKnown;
        
        private bool _scoreBeforeNegotiationKnown;
        
        private bool _rankingDuringNegotiationKnown;
        
        private bool _scoreAfterNegotiationKnown;
        
        private AlneDex.Services.Community.Contracts.Tendering.PartyDataContract _managingAuthority;
        
        private AlneDex.Services.Community.Contracts.Tendering.PartyDataContract _contractingAuthority;
        
        private string _managingAuthorityCompanyCode;
        
        private string _contractingAuthorityCompanyCode;
        
        private string _notificationMessage;
        
        private AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeTypeEnumDataContract _negotiationRoundNoticeType;
        
        private AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeStateDataContract _baseState;
        
        /// <summary>
        /// The key is required on the wire and defaults to 0 on a fresh object.
        /// </summary>
        private long _id;
        
        private string _procedureCurrencyCode;
        
        private string _procedureCountryCode;
        
        private string _procedureCountryVersion;
        
        private string _procedureCountryNorm;
        
        private string _negotiationTimeZoneCode;
        
        private string _code;
        
        /// <summary>
        /// Kept out of [Serializable]-based serialization; the data contract serializer handles
        /// unknown content only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The missing element leaves RequestName null, because the setter is never called for it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestDescription
        {
            get
            {
                return this._requestDescription;
            }
            set
            {
                this._requestDescription = value;
            }
        }
        
        /// <summary>
        /// A SerializationException is raised when the element is missing. Any int, including 0,
        /// passes the presence check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RoundNumber
        {
            get
            {
                return this._roundNumber;
            }
            set
            {
                this._roundNumber = value;
            }
        }
        
        /// <summary>
        /// Presence is enforced, not content: a nil element makes UniqueIdentifier null without
        /// failing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The element name is the property name, so renaming PPI changes what peers must send.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned; no setter in this class validates identifier formats.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string NegotiationRequestUniqueIdentifier
        {
            get
            {
                return this._negotiationRequestUniqueIdentifier;
            }
            set
            {
                this._negotiationRequestUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureRequestUniqueIdentifier
        {
            get
            {
                return this._procedureRequestUniqueIdentifier;
            }
            set
            {
                this._procedureRequestUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required along with the legal framework and the three procedure profile members, so a
        /// notice lacking any one of them cannot be deserialized.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BusinessOperationName
        {
            get
            {
                return this._businessOperationName;
            }
            set
            {
                this._businessOperationName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LegalFrameWorkName
        {
            get
            {
                return this._legalFrameWorkName;
            }
            set
            {
                this._legalFrameWorkName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileName
        {
            get
            {
                return this._procedureProfileName;
            }
            set
            {
                this._procedureProfileName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileLabel
        {
            get
            {
                return this._procedureProfileLabel;
            }
            set
            {
                this._procedureProfileLabel = value;
            }
        }
        
        /// <summary>
        /// Unset, this int version goes out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProcedureProfileVersion
        {
            get
            {
                return this._procedureProfileVersion;
            }
            set
            {
                this._procedureProfileVersion = value;
            }
        }
        
        /// <summary>
        /// An absent element and a nil element both leave Market null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Market
        {
            get
            {
                return this._market;
            }
            set
            {
                this._market = value;
            }
        }
        
        /// <summary>
        /// The start and end dates are independent nullable values, and no ordering between them is
        /// applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> NegotiationStartDate
        {
            get
            {
                return this._negotiationStartDate;
            }
            set
            {
                this._negotiationStartDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> NegotiationEndDate
        {
            get
            {
                return this._negotiationEndDate;
            }
            set
            {
                this._negotiationEndDate = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored instance, so callers that edit it edit this notice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.PartyCUDListDataContract InvitedParties
        {
            get
            {
                return this._invitedParties;
            }
            set
            {
                this._invitedParties = value;
            }
        }
        
        /// <summary>
        /// Entries are notice item contracts, so each reply carries its company code and reply
        /// identifier.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeItemCUDListDataContract RepliesToNegotiate
        {
            get
            {
                return this._repliesToNegotiate;
            }
            set
            {
                this._repliesToNegotiate = value;
            }
        }
        
        /// <summary>
        /// The questionnaire file id and key location are optional and may be set separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireFileId
        {
            get
            {
                return this._questionnaireFileId;
            }
            set
            {
                this._questionnaireFileId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireKeyLocation
        {
            get
            {
                return this._questionnaireKeyLocation;
            }
            set
            {
                this._questionnaireKeyLocation = value;
            }
        }
        
        /// <summary>
        /// May be null after deserialization, so enumerate only after a null check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract RequiredEnvelopes
        {
            get
            {
                return this._requiredEnvelopes;
            }
            set
            {
                this._requiredEnvelopes = value;
            }
        }
        
        /// <summary>
        /// Null means no value was given, which differs from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> LimitRepliesToSmallCompanies
        {
            get
            {
                return this._limitRepliesToSmallCompanies;
            }
            set
            {
                this._limitRepliesToSmallCompanies = value;
            }
        }
        
        /// <summary>
        /// The six knowledge flags are required: a document that omits one fails rather than
        /// reading false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool NumberOfInvitesKnown
        {
            get
            {
                return this._numberOfInvitesKnown;
            }
            set
            {
                this._numberOfInvitesKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool OtherBiddersKnown
        {
            get
            {
                return this._otherBiddersKnown;
            }
            set
            {
                this._otherBiddersKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RankingBeforeNegotiationKnown
        {
            get
            {
                return this._rankingBeforeNegotiationKnown;
            }
            set
            {
                this._rankingBeforeNegotiationKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ScoreBeforeNegotiationKnown
        {
            get
            {
                return this._scoreBeforeNegotiationKnown;
            }
            set
            {
                this._scoreBeforeNegotiationKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RankingDuringNegotiationKnown
        {
            get
            {
                return this._rankingDuringNegotiationKnown;
            }
            set
            {
                this._rankingDuringNegotiationKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ScoreAfterNegotiationKnown
        {
            get
            {
                return this._scoreAfterNegotiationKnown;
            }
            set
            {
                this._scoreAfterNegotiationKnown = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.PartyDataContract ManagingAuthority
        {
            get
            {
                return this._managingAuthority;
            }
            set
            {
                this._managingAuthority = value;
            }
        }
        
        /// <summary>
        /// A null party is allowed, since the member is optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Tendering.PartyDataContract ContractingAuthority
        {
            get
            {
                return this._contractingAuthority;
            }
            set
            {
                this._contractingAuthority = value;
            }
        }
        
        /// <summary>
        /// Independent of ManagingAuthority, so setting one leaves the other as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ManagingAuthorityCompanyCode
        {
            get
            {
                return this._managingAuthorityCompanyCode;
            }
            set
            {
                this._managingAuthorityCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractingAuthorityCompanyCode
        {
            get
            {
                return this._contractingAuthorityCompanyCode;
            }
            set
            {
                this._contractingAuthorityCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NotificationMessage
        {
            get
            {
                return this._notificationMessage;
            }
            set
            {
                this._notificationMessage = value;
            }
        }
        
        /// <summary>
        /// The element must be present; the property type's own contract limits its values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeTypeEnumDataContract NegotiationRoundNoticeType
        {
            get
            {
                return this._negotiationRoundNoticeType;
            }
            set
            {
                this._negotiationRoundNoticeType = value;
            }
        }
        
        /// <summary>
        /// Stored without any check against NegotiationRoundNoticeType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeStateDataContract BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Required and never null; a fresh object sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Optional, unlike the country code, version and norm below, which all must appear.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureCurrencyCode
        {
            get
            {
                return this._procedureCurrencyCode;
            }
            set
            {
                this._procedureCurrencyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryCode
        {
            get
            {
                return this._procedureCountryCode;
            }
            set
            {
                this._procedureCountryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryVersion
        {
            get
            {
                return this._procedureCountryVersion;
            }
            set
            {
                this._procedureCountryVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureCountryNorm
        {
            get
            {
                return this._procedureCountryNorm;
            }
            set
            {
                this._procedureCountryNorm = value;
            }
        }
        
        /// <summary>
        /// Kept as text; the dates above are not converted with it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string NegotiationTimeZoneCode
        {
            get
            {
                return this._negotiationTimeZoneCode;
            }
            set
            {
                this._negotiationTimeZoneCode = value;
            }
        }

        /// <summary>
        /// Optional and independent of Id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        /// <summary>
        /// Not a data member itself. It holds elements the contract does not define and emits them
        /// again on serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
