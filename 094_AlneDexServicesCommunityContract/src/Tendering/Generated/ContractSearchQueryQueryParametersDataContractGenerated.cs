using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Filter set for the tender search; every word filter is optional, and only CompanyCode and
    /// FavoriteIds are required.
    /// </summary>
    [Serializable, DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class ContractSearchQueryQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Company's abreviated name for current user access point. Current user's activity (Contract,...) is searched only in its access name data.
        /// </summary>
        private String _companyCode;
        
        /// <summary>
        /// All words searched (logic AND)
        /// </summary>
        private String _allWords2Search;
        
        /// <summary>
        /// Whole phrase to be searched (in the same order that the user introduced it)
        /// </summary>
        private String _exactPhrase2Search;
        
        /// <summary>
        /// Words of which at least one can contained in the string searched (logic OR)
        /// </summary>
        private String _oneOrMoreWords2Search;
        
        /// <summary>
        /// Words not contained in the string searched (NOT)
        /// </summary>
        private String _wordsToExclude2Search;
        
        /// <summary>
        /// Tender's identifier
        /// </summary>
        private String _uniqueIdentifier;
        
        /// <summary>
        /// Contract's identifier.
        /// </summary>
        private String _contractUniqueIdentifier;
        
        /// <summary>
        /// Procedure's market.
        /// </summary>
        private String _market;
        
        /// <summary>
        /// Procedure's deadline for reply.
        /// </summary>
        private String _dueDateForReceivingReplies;
        
        
        /// <summary>
        /// Buyer's reference for the request.
        /// </summary>
        private String _buyerDossierUniqueIdentifier;
        
        
        /// <summary>
        /// Request's description.
        /// </summary>
        private String _requestDescription;
        
        
        /// <summary>
        /// The abreviated name of the administrative entity that manages the contract.
        /// </summary>
        private String _managingAuthorityCompanyCode;
        
        /// <summary>
        /// Calls to the service can be filtered for this property
        /// </summary>
        private Nullable<bool > _starred;
        
        /// <summary>
        /// Required on the wire, unlike Starred, so requests must always send it, even when they
        /// are not filtering by favourites.
        /// </summary>
        private EntityIdListDataRecord _favoriteIds;
        
        /// <summary>
        /// For record paging purposes, indicates what is the first row of the results that should be displayed.
        /// </summary>
        private Nullable<long > _startIdx;
        
        /// <summary>
        /// For record paging purposes, indicates what is the last row of the results that should be displayed.
        /// </summary>
        private Nullable<long > _endIdx;
        
        /// <summary>
        /// Null leaves the ordering to the service.
        /// </summary>
        private Nullable<ContractSearchQueryOrderParamDataContract > _orderParam;
        
        /// <summary>
        /// Company's abreviated name for current user access point. Current user's activity (Contract,...) is searched only in its access name data.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String CompanyCode
        {
            // Required: the search is confined to this company's access point data, so a missing
            // member fails deserialization.
            get
            {
                return this._companyCode;
            }
            set
            {
                
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// All words searched (logic AND)
        /// </summary>
        [DataMember(IsRequired=false)]
        public String AllWords2Search
        {
            // Plain string; splitting it into words is left to the service.
            get
            {
                return this._allWords2Search;
            }
            set
            {
                
                this._allWords2Search = value;
            }
        }
        
        /// <summary>
        /// Whole phrase to be searched (in the same order that the user introduced it)
        /// </summary>
        [DataMember(IsRequired=false)]
        public String ExactPhrase2Search
        {
            // Matched as one phrase in the given word order.
            get
            {
                return this._exactPhrase2Search;
            }
            set
            {
                
                this._exactPhrase2Search = value;
            }
        }
        
        /// <summary>
        /// Words of which at least one can contained in the string searched (logic OR)
        /// </summary>
        [DataMember(IsRequired=false)]
        public String OneOrMoreWords2Search
        {
            // A match needs at least one of these words.
            get
            {
                return this._oneOrMoreWords2Search;
            }
            set
            {
                
                this._oneOrMoreWords2Search = value;
            }
        }
        
        /// <summary>
        /// Words not contained in the string searched (NOT)
        /// </summary>
        [DataMember(IsRequired=false)]
        public String WordsToExclude2Search
        {
            // Results containing any of these words are excluded.
            get
            {
                return this._wordsToExclude2Search;
            }
            set
            {
                
                this._wordsToExclude2Search = value;
            }
        }
        
        /// <summary>
        /// Tender's identifier
        /// </summary>
        [DataMember(IsRequired=false)]
        public String UniqueIdentifier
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
        /// Contract's identifier.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                
                this._contractUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Procedure's market.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String Market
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
        /// Procedure's deadline for reply.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String DueDateForReceivingReplies
        {
            // Sent as a string here, while the result row carries a DateTime; the format is set by
            // the service.
            get
            {
                return this._dueDateForReceivingReplies;
            }
            set
            {
                
                this._dueDateForReceivingReplies = value;
            }
        }

        /// <summary>
        /// Buyer's reference for the request.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String BuyerDossierUniqueIdentifier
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

        /// <summary>
        /// Request's description.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String RequestDescription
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
        /// The abreviated name of the administrative entity that manages the contract.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String ManagingAuthorityCompanyCode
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

        /// <summary>
        /// Calls to the service can be filtered for this property
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<bool > Starred
        {
            // Null means no favourite filter; true or false restrict the results to starred or
            // unstarred tenders.
            get
            {
                return this._starred;
            }
            set
            {
                
                this._starred = value;
            }
        }
        
        /// <summary>
        /// Required member; its content is not interpreted in this type.
        /// </summary>
        [DataMember(IsRequired=true)]
        public EntityIdListDataRecord FavoriteIds
        {
            get
            {
                return this._favoriteIds;
            }
            set
            {
                
                this._favoriteIds = value;
            }
        }
        /// <summary>
        /// For record paging purposes, indicates what is the first row of the results that should be displayed.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long > StartIdx
        {
            // First row of the page and, with EndIdx, bounds the page; for example 0 and 19 give
            // twenty rows if both ends are inclusive, which this code does not settle.
            get
            {
                return this._startIdx;
            }
            set
            {
                
                this._startIdx = value;
            }
        }
        /// <summary>
        /// For record paging purposes, indicates what is the last row of the results that should be displayed.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long > EndIdx
        {
            // Last row of the page; if either index is null, paging is left to the service.
            get
            {
                return this._endIdx;
            }
            set
            {
                
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Optional sort choice; nullable so that omitting it is distinct from the enum's first
        /// value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ContractSearchQueryOrderParamDataContract > OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Excluded from binary serialization; round-trip storage only.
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
