/*
 * Defines the wire shape of a negotiation round notice used for creation. It is a flat set of
 * fields, each exposed through a get/set property with no logic, and marked for the data contract
 * serializer in the tendering XML namespace. Members flagged IsRequired=true must appear as
 * elements in incoming XML, or deserialization throws; optional members keep their defaults when
 * absent. Elements the contract does not know are kept in ExtensionData and written out again when
 * the object is serialized. NegotiationRoundNoticeCreateDataContract derives from this class only
 * to set the contract name, and the class carries the same members as
 * NegotiationRoundNoticeDataContractGenerated.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The data contract serializer uses only the [DataMember] properties, while [Serializable]
    /// applies to other serializers that work on fields. Members without an Order are written in
    /// alphabetical order of name, so the XML order does not follow the declaration order below.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class NegotiationRoundNoticeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Deserialization fills these fields through the property setters and does not run a
        /// constructor, so each field holds its type default (null, 0 or false) until it is set.
        /// </summary>
        private string _requestName;
        
        private string _requestDescription;
        
        /// <summary>
        /// An int, so an unset round number reads 0 rather than null, and 0 is what gets serialized
        /// for it.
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
        /// These nullable dates separate an unset start or end (null) from a real value. A null is
        /// written as a nil element and read back as null.
        /// </summary>
        private Nullable<System.DateTime> _negotiationStartDate;
        
        private Nullable<System.DateTime> _negotiationEndDate;
        
        /// <summary>
        /// The three list members are references that start as null, not as empty lists.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.PartyCUDListDataContract _invitedParties;
        
        private AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeItemCUDListDataContract _repliesToNegotiate;
        
        private string _questionnaireFileId;
        
        private string _questionnaireKeyLocation;
        
        private AlneDex.Services.Community.Contracts.Tendering.ContractEnvelopeCUDListDataContract _requiredEnvelopes;
        
        /// <summary>
        /// Unlike the six plain bool flags that follow, this flag is nullable and can hold true,
        /// false or no value. The plain flags have no third state and read false when unset.
        /// </summary>
        private Nullable<bool> _limitRepliesToSmallCompanies;
        
        private bool _numberOfInvitesKnown;
        
        private bool _otherBiddersKnown;
        
        private bool _rankingBeforeNegotiationKnown;
        
        private bool _scoreBeforeNegotiationKnown;
        
        private bool _rankingDuringNegotiationKnown;
        
        private bool _scoreAfterNegotiationKnown;
        
        /// <summary>
        /// The two authority parties are held as full party contracts. Their company codes live
        /// separately in the string fields further down.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.PartyDataContract _managingAuthority;
        
        private AlneDex.Services.Community.Contracts.Tendering.PartyDataContract _contractingAuthority;
        
        private string _managingAuthorityCompanyCode;
        
        private string _contractingAuthorityCompanyCode;
        
        private string _notificationMessage;
        
        private AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeTypeEnumDataContract _negotiationRoundNoticeType;
        
        private AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeStateDataContract _baseState;
        
        /// <summary>
        /// Record key, required on the wire even in this create shape, so an incoming document must
        /// contain the element even when its value is 0.
        /// </summary>
        private long _id;
        
        private string _procedureCurrencyCode;
        
        private string _procedureCountryCode;
        
        private string _procedureCountryVersion;
        
        private string _procedureCountryNorm;
        
        private string _negotiationTimeZoneCode;
        
        private string _code;
        
        /// <summary>
        /// Excluded from [Serializable]-based serialization, so only the data contract path,
        /// through the ExtensionData property, carries unknown elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false: if the element is missing, the setter is not called and RequestName
        /// stays null. On output a null is still written as a nil element, because EmitDefaultValue
        /// is left at its default.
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
        /// IsRequired=true only checks that the element is present. A document without RoundNumber
        /// fails with a SerializationException, while a document carrying 0 or a negative number is
        /// accepted as it is.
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
        /// Required, yet a string: the element must be present but may be nil, in which case
        /// UniqueIdentifier deserializes to null. Serializing a null here writes a nil element
        /// without error.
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
        /// The property name is the XML element name, so PPI is sent in exactly this casing.
        /// Renaming the property changes the contract, and peers using the old name will no longer
        /// match it.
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
        /// The required identifiers are plain strings with no format check in their setters, so
        /// whatever a caller assigns is stored and sent unchanged.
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
        /// BusinessOperationName through ProcedureProfileVersion are all required, so a create
        /// document missing any one of them is rejected during deserialization.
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
        /// A required int: an absent element fails, and an unset property is serialized as 0.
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
        /// Optional string: an element that is absent and an element that is explicitly nil both
        /// end up as null, so a reader cannot tell the two apart.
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
        /// Nullable, so a notice can be created without a start date. The setter stores the value
        /// as given and does not relate it to NegotiationEndDate or NegotiationTimeZoneCode.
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
        /// The getter hands out the stored list object itself, so changes made through the returned
        /// list change this contract. Assigning null removes the list.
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
        /// The entries of this list are notice item contracts, whose create shape is
        /// NegotiationRoundNoticeItemCreateDataContract.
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
        /// QuestionnaireFileId and QuestionnaireKeyLocation are independent optional strings, and
        /// either may be set without the other.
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
        /// Null when the element is absent, so readers must test for null before enumerating.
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
        /// When the element is absent or nil, the value is null, which stays distinct from an
        /// explicit false.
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
        /// The six flags from here on are required. A document that omits any of them fails
        /// deserialization instead of defaulting to false, yet a fresh object serializes them as
        /// false without error.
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
        /// Kept alongside ManagingAuthority, and assigning one does not change the other. Callers
        /// that fill both must keep them in step themselves; the same holds for the contracting
        /// pair.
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
        /// Required: the element must exist. Which values it may carry is decided by the contract
        /// of the property's own type.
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
        /// Every create document must state BaseState. The setter accepts any value without
        /// comparing it to NegotiationRoundNoticeType.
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
        /// Required long that is 0 on a fresh object and is sent as 0.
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
        /// The currency is optional while the three country fields that follow are required. A
        /// document may omit the currency, but not the country code, version or norm.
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
        /// A plain string. Nothing in this class uses it to convert NegotiationStartDate or
        /// NegotiationEndDate.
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
        /// Optional and unrelated to Id, so either may be sent without the other.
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
        /// This property has no [DataMember], so it is not an element itself. The serializer stores
        /// an incoming document's unrecognised elements here and writes them out again on
        /// serialization, so data from a newer peer survives a round trip through this type.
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
