using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Base for the widget result row; the shorter wire name is set on the public subclass.
    /// </summary>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeWidgetOpportunitiesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The public reference used by API clients to identify a Notice.
        /// </summary>
        private String _uniqueIdentifier;
        
        /// <summary>
        /// Unique that identifies the notice.
        /// </summary>
        private String _requestUniqueIdentifier;
        
        
        /// <summary>
        /// Unique that identifies the notice.
        /// </summary>
        private String _pPI;
        
        
        /// <summary>
        /// The name of Notice's authority.
        /// </summary>
        private String _authorityName;
        
        /// <summary>
        /// The contract number attributed by Notice's authority to this contract. It is used by the authority to manage the contract, and also prevent its duplication.
        /// </summary>
        private String _reference;
        
        /// <summary>
        /// The description for the notice.
        /// </summary>
        private String _description;
        
        /// <summary>
        /// Country's publishing tender.
        /// </summary>
        private String _country;
        
        /// <summary>
        /// Initial date/time when the notice was published.
        /// </summary>
        private Nullable<DateTime> _publishDate;
        
        /// <summary>
        /// Date/time until when suppliers can start responding to a publish tender.
        /// </summary>
        private Nullable<DateTime> _deadline;
        
        /// <summary>
        /// Unique code that identifies a notice published in that country
        /// </summary>
        private String _countryTenderCode;
        
        /// <summary>
        /// Standard defined by each country, in order to facilitate corporate adoption of tender publishing format.
        /// </summary>
        private String _countryTenderNorm;
        
        /// <summary>
        /// Version of the standard defined by each country
        /// </summary>
        private String _countryTenderVersion;
        
        /// <summary>
        /// Indication of the contract notice's current state
        /// Valid values are:
        /// - DRAFT
        /// - NOT_COMPLIANT
        /// - CONSOLIDATED
        /// - VALIDATED
        /// - SENT
        /// - PUBLISHED
        /// - CLARIFIED
        /// - CANCELED
        /// - ELIMINATED
        /// - HISTORY
        /// - PUBLISHED_EU
        /// - NOT_PUBLISHED_EU
        /// - PUBLISHED_PT
        /// - NOT_PUBLISHED_PT
        /// - ABANDONED
        /// - UNDER_REVIEW
        /// - SENDING ERROR
        /// - WAITING FOR CONFIRMATION
        /// </summary>
        private ContractNoticeStateDataContract _contractNoticeState;
        
        /// <summary>
        /// Date/time when the notice was created.
        /// </summary>
        private Nullable<DateTime> _createDate;
        
        /// <summary>
        /// Nullable so a row can omit it; it carries no summary comment, and no meaning is given
        /// for it here.
        /// </summary>
        private Nullable<int> _totals;

        /// <summary>
        /// The public reference used by API clients to identify a contract.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String UniqueIdentifier
        {
            // Required on the wire: a message without this member fails to deserialize, although a
            // null value still passes.
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Unique that identifies the notice.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String RequestUniqueIdentifier
        {
            // Required like UniqueIdentifier; both carry the same summary, so this code does not
            // tell them apart.
            get
            {
                return _requestUniqueIdentifier;
            }
            set
            {
                
                _requestUniqueIdentifier = value;
            }
        }


        /// <summary>
        /// Unique that identifies the notice.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String PPI
        {
            // Also required on the wire, with the same summary as RequestUniqueIdentifier.
            get
            {
                return _pPI;
            }
            set
            {
                
                _pPI = value;
            }
        }


        /// <summary>
        /// The name of Notice's authority.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String AuthorityName
        {
            get
            {
                return _authorityName;
            }
            set
            {
                
                _authorityName = value;
            }
        }
        /// <summary>
        /// The contract number attributed by Notice's authority to this contract. It is used by the authority to manage the contract, and also prevent its duplication.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                
                _reference = value;
            }
        }
        /// <summary>
        /// The description for the notice.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String Description
        {
            get
            {
                return _description;
            }
            set
            {
                
                _description = value;
            }
        }
        /// <summary>
        /// Country's publishing tender.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String Country
        {
            get
            {
                return _country;
            }
            set
            {
                
                _country = value;
            }
        }
        /// <summary>
        /// Initial date/time when the notice was published.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> PublishDate
        {
            // Null when no publish date was sent, because the member is optional.
            get
            {
                return _publishDate;
            }
            set
            {
                
                _publishDate = value;
            }
        }
        /// <summary>
        /// Date/time until when suppliers can start responding to a publish tender.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> Deadline
        {
            // Null means no deadline was given; callers must handle the missing value before
            // comparing dates.
            get
            {
                return _deadline;
            }
            set
            {
                
                _deadline = value;
            }
        }
        /// <summary>
        /// Unique code that identifies a notice published in that country
        /// </summary>
        [DataMember(IsRequired=false)]
        public String CountryTenderCode
        {
            get
            {
                return _countryTenderCode;
            }
            set
            {
                
                _countryTenderCode = value;
            }
        }
        /// <summary>
        /// Standard defined by each country, in order to facilitate corporate adoption of tender publishing format.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String CountryTenderNorm
        {
            get
            {
                return _countryTenderNorm;
            }
            set
            {
                
                _countryTenderNorm = value;
            }
        }
        /// <summary>
        /// Version of the standard defined by each country
        /// </summary>
        [DataMember(IsRequired=false)]
        public String CountryTenderVersion
        {
            get
            {
                return _countryTenderVersion;
            }
            set
            {
                
                _countryTenderVersion = value;
            }
        }
        /// <summary>
        /// Indication of the contract notice's current state
        /// Valid values are:
        /// - DRAFT
        /// - NOT_COMPLIANT
        /// - CONSOLIDATED
        /// - VALIDATED
        /// - SENT
        /// - PUBLISHED
        /// - CLARIFIED
        /// - CANCELED
        /// - ELIMINATED
        /// - HISTORY
        /// - PUBLISHED_EU
        /// - NOT_PUBLISHED_EU
        /// - PUBLISHED_PT
        /// - NOT_PUBLISHED_PT
        /// - ABANDONED
        /// - UNDER_REVIEW
        /// - SENDING ERROR
        /// - WAITING FOR CONFIRMATION
        /// </summary>
        [DataMember(IsRequired=true)]
        public ContractNoticeStateDataContract ContractNoticeState
        {
            // Required and not nullable, unlike the state filter in the query parameters, so every
            // row must state its state; an unsent value cannot be told from the enum's default.
            get
            {
                return _contractNoticeState;
            }
            set
            {
                
                _contractNoticeState = value;
            }
        }
        /// <summary>
        /// Date/time when the notice was created.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                
                _createDate = value;
            }
        }
        
        /// <summary>
        /// Optional; left null when the sender omits it.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> Totals
        {
            get
            {
                return _totals;
            }
            set
            {
                
                _totals = value;
            }
        }
        /// <summary>
        /// Kept out of binary serialization; only the data-contract round trip uses it.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
