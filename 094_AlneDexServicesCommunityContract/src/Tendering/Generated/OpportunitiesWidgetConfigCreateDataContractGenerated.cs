/*
 * Data contract carrying a widget configuration. It holds a Guid code, a multi-language title, an
 * optional description, a run of required boolean display flags, and three filter flags, each
 * followed by an optional AggregationListDataContract. It also holds an id, a unique identifier
 * and a default language. The class only stores values and checks nothing. DataContractSerializer
 * writes the members in ordinal name order, not declaration order, and keeps unrecognised incoming
 * elements in ExtensionData so they survive a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Both attributes are present, and DataContractSerializer follows the data contract. With no
    /// Name given, the contract takes this class's name in the Tendering namespace; the shown
    /// subclass declares its own name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Tendering")]
    public class OpportunitiesWidgetConfigCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {

        #region Fields

        /// <summary>
        /// The backing fields carry no attributes. Serialization goes through the attributed
        /// properties, so a value written straight to a field still travels.
        /// </summary>
        private System.Guid _widgetCode;

        private MultiLanguageDataContractValueCollection<string> _title;

        private string _description;

        private bool _hasBuyerName;

        private bool _hasBuyerCompanyLogo;

        private bool _hasContractLocation;

        private bool _hasContractLocationCountryFlag;

        private bool _hasRequestName;

        private bool _hasRequestPublishdate;

        private bool _hasReplySubmissionDeadlineDate;

        private bool _hasRequestDescription;

        private bool _showSummaryInformation;

        private bool _hasSIBuyerName;

        private bool _hasSIRequestReference;

        private bool _hasSIRequestName;

        private bool _hasSIRequestDescription;

        private bool _hasSILegalFrameWork;

        private bool _hasSIProcedureType;

        private bool _hasSIBasePrice;

        private bool _showObjectOfTheContract;

        private bool _hasOCTypeOfContract;

        private bool _hasOCContractLocation;

        private bool _hasOCMainObjecCPVMainCategory;

        private bool _showScheduling;

        private bool _hasSRequestPublishDate;

        private bool _hasSNationalOfficialPublishingDateTime;

        private bool _hasSReplySubmissionDeadlineDate;

        private bool _showContractDocuments;

        private bool _showAwardInformation;

        private bool _showQuestionairy;

        private bool _filterByMarket;

        private AggregationListDataContract _marketsIds;

        private bool _filterByCompany;

        private AggregationListDataContract _companyIds;

        private bool _filterByProcedureProfile;

        private AggregationListDataContract _pPCatalogIds;

        private long _id;

        private string _uniqueIdentifier;

        private string _defaultLanguage;

        /// <summary>
        /// Excluded from field-based serialization under [Serializable], so a formatter copy of
        /// this object drops the stored unknown elements. The data contract path is not affected.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Properties

        /// <summary>
        /// A Guid is a value type, so an instance built in code always writes some value. When
        /// reading, a missing element raises a SerializationException.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public System.Guid WidgetCode
        {
            get
            {
                return this._widgetCode;
            }
            set
            {
                this._widgetCode = value;
            }
        }

        /// <summary>
        /// Required, yet a reference type. A null collection is written as a nil element and passes
        /// the required check, so code that reads Title must still handle null.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public MultiLanguageDataContractValueCollection<string> Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        /// <summary>
        /// The only optional string here. When the element is absent, the property keeps its
        /// default of null after deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// First of the required boolean flags. A flag never set in code goes out as false. An
        /// incoming message missing any one of these flags fails to deserialize, so adding a
        /// required flag breaks peers still on the older contract.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool HasBuyerName
        {
            get
            {
                return this._hasBuyerName;
            }
            set
            {
                this._hasBuyerName = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasBuyerCompanyLogo
        {
            get
            {
                return this._hasBuyerCompanyLogo;
            }
            set
            {
                this._hasBuyerCompanyLogo = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasContractLocation
        {
            get
            {
                return this._hasContractLocation;
            }
            set
            {
                this._hasContractLocation = value;
            }
        }

        /// <summary>
        /// Stored separately from HasContractLocation, and this class lets it be true while that
        /// flag is false.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool HasContractLocationCountryFlag
        {
            get
            {
                return this._hasContractLocationCountryFlag;
            }
            set
            {
                this._hasContractLocationCountryFlag = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasRequestName
        {
            get
            {
                return this._hasRequestName;
            }
            set
            {
                this._hasRequestName = value;
            }
        }

        /// <summary>
        /// The lower-case "d" carries into the element name, so this name differs from
        /// HasSRequestPublishDate in more than its prefix, and ordinal sorting is case-sensitive.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool HasRequestPublishdate
        {
            get
            {
                return this._hasRequestPublishdate;
            }
            set
            {
                this._hasRequestPublishdate = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasReplySubmissionDeadlineDate
        {
            get
            {
                return this._hasReplySubmissionDeadlineDate;
            }
            set
            {
                this._hasReplySubmissionDeadlineDate = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasRequestDescription
        {
            get
            {
                return this._hasRequestDescription;
            }
            set
            {
                this._hasRequestDescription = value;
            }
        }

        /// <summary>
        /// The HasSI flags after it share its prefix, but each is an independent member. Any mix of
        /// true and false serializes without complaint, including sub-flags set to true while this
        /// one is false.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ShowSummaryInformation
        {
            get
            {
                return this._showSummaryInformation;
            }
            set
            {
                this._showSummaryInformation = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasSIBuyerName
        {
            get
            {
                return this._hasSIBuyerName;
            }
            set
            {
                this._hasSIBuyerName = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasSIRequestReference
        {
            get
            {
                return this._hasSIRequestReference;
            }
            set
            {
                this._hasSIRequestReference = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasSIRequestName
        {
            get
            {
                return this._hasSIRequestName;
            }
            set
            {
                this._hasSIRequestName = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasSIRequestDescription
        {
            get
            {
                return this._hasSIRequestDescription;
            }
            set
            {
                this._hasSIRequestDescription = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasSILegalFrameWork
        {
            get
            {
                return this._hasSILegalFrameWork;
            }
            set
            {
                this._hasSILegalFrameWork = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasSIProcedureType
        {
            get
            {
                return this._hasSIProcedureType;
            }
            set
            {
                this._hasSIProcedureType = value;
            }
        }

        /// <summary>
        /// Ordinal ordering puts HasSIBasePrice ahead of HasSIBuyerName on the wire, because "a"
        /// sorts before "u", even though it is declared later.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool HasSIBasePrice
        {
            get
            {
                return this._hasSIBasePrice;
            }
            set
            {
                this._hasSIBasePrice = value;
            }
        }

        /// <summary>
        /// Same pattern as the summary flags: the HasOC flags below are separate required members
        /// that this class never ties to this one.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ShowObjectOfTheContract
        {
            get
            {
                return this._showObjectOfTheContract;
            }
            set
            {
                this._showObjectOfTheContract = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasOCTypeOfContract
        {
            get
            {
                return this._hasOCTypeOfContract;
            }
            set
            {
                this._hasOCTypeOfContract = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasOCContractLocation
        {
            get
            {
                return this._hasOCContractLocation;
            }
            set
            {
                this._hasOCContractLocation = value;
            }
        }

        /// <summary>
        /// The wire name is taken verbatim from this identifier because no Name is set. Peers must
        /// match its exact spelling, and renaming the property renames the XML element.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool HasOCMainObjecCPVMainCategory
        {
            get
            {
                return this._hasOCMainObjecCPVMainCategory;
            }
            set
            {
                this._hasOCMainObjecCPVMainCategory = value;
            }
        }

        /// <summary>
        /// Heads the HasS flags. As with the other groups, their values are stored independently of
        /// it.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ShowScheduling
        {
            get
            {
                return this._showScheduling;
            }
            set
            {
                this._showScheduling = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasSRequestPublishDate
        {
            get
            {
                return this._hasSRequestPublishDate;
            }
            set
            {
                this._hasSRequestPublishDate = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasSNationalOfficialPublishingDateTime
        {
            get
            {
                return this._hasSNationalOfficialPublishingDateTime;
            }
            set
            {
                this._hasSNationalOfficialPublishingDateTime = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool HasSReplySubmissionDeadlineDate
        {
            get
            {
                return this._hasSReplySubmissionDeadlineDate;
            }
            set
            {
                this._hasSReplySubmissionDeadlineDate = value;
            }
        }

        /// <summary>
        /// Unlike the three grouped header flags, this flag and the next two have no prefixed
        /// sub-flags declared after them.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool ShowContractDocuments
        {
            get
            {
                return this._showContractDocuments;
            }
            set
            {
                this._showContractDocuments = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ShowAwardInformation
        {
            get
            {
                return this._showAwardInformation;
            }
            set
            {
                this._showAwardInformation = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool ShowQuestionairy
        {
            get
            {
                return this._showQuestionairy;
            }
            set
            {
                this._showQuestionairy = value;
            }
        }

        /// <summary>
        /// A required flag paired by name with the optional MarketsIds list. Nothing here stops the
        /// flag being true while the list is null, or false while the list has entries.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool FilterByMarket
        {
            get
            {
                return this._filterByMarket;
            }
            set
            {
                this._filterByMarket = value;
            }
        }

        /// <summary>
        /// Optional, so an absent element leaves it null. After reading, an absent element and an
        /// explicit nil look the same.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AggregationListDataContract MarketsIds
        {
            get
            {
                return this._marketsIds;
            }
            set
            {
                this._marketsIds = value;
            }
        }

        /// <summary>
        /// Declared after FilterByMarket but written before it, because the members are sorted
        /// ordinally: FilterByCompany, FilterByMarket, FilterByProcedureProfile.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public bool FilterByCompany
        {
            get
            {
                return this._filterByCompany;
            }
            set
            {
                this._filterByCompany = value;
            }
        }

        /// <summary>
        /// Optional like MarketsIds, and null when the element is missing.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AggregationListDataContract CompanyIds
        {
            get
            {
                return this._companyIds;
            }
            set
            {
                this._companyIds = value;
            }
        }

        [DataMemberAttribute(IsRequired = true)]
        public bool FilterByProcedureProfile
        {
            get
            {
                return this._filterByProcedureProfile;
            }
            set
            {
                this._filterByProcedureProfile = value;
            }
        }

        /// <summary>
        /// The element name is PPCatalogIds, taken from the property rather than from the
        /// _pPCatalogIds field behind it.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AggregationListDataContract PPCatalogIds
        {
            get
            {
                return this._pPCatalogIds;
            }
            set
            {
                this._pPCatalogIds = value;
            }
        }

        /// <summary>
        /// A required long. An id that is never set goes out as 0, which the presence check cannot
        /// tell apart from a real 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// A required string, but null still passes because it is written as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// A plain string with no format check here, so any value is stored and sent unchanged.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string DefaultLanguage
        {
            get
            {
                return this._defaultLanguage;
            }
            set
            {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// Has no DataMember, so it is not itself a member. The serializer fills it with elements
        /// it does not recognise and writes them back out, so a newer peer's extra data survives a
        /// round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

        #endregion Properties

    }
}
