namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Request message for operation: DirectoryCompanySearchCountQuery
    /// 
    /// Short Desc: This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// 
    /// Long Desc: This operation is used to retrieve the number of the existing number of companies that match the filter criteria
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DirectoryCompanySearchCountQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Carries the same filters as the search query parameters apart from current company,
        /// paging and ordering, so a count can be matched to a paged search.
        /// </summary>
        private string _quickSearch;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _countryCodes;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _categoryCodes;

        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _marketIds;

        /// <summary>
        /// The three role flags are plain bools, so any flag the caller does not set is sent as
        /// false.
        /// </summary>
        private bool _isBuyer;

        private bool _isSupplier;

        private bool _isOther;
        
        /// <summary>
        /// Plain bool with no comment of its own; when not set it is sent as false.
        /// </summary>
        private bool _filterByActivationState;

        /// <summary>
        /// Excluded from binary serialization; only used by the data contract serializer for
        /// unknown members.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Constructors

        /// <summary>
        /// Needed by WCF for deserialization; kept protected so callers supply caller or request
        /// info.
        /// </summary>
        protected DirectoryCompanySearchCountQueryRequestMessageGenerated()
        {
        }

        /// <summary>
        /// A message constructor that takes a request object and
        /// checks if it's valid, then includes it in the message body.
        /// </summary> 
        public DirectoryCompanySearchCountQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// A message constructor that takes a RequestMessageInfo object,
        /// used when the service callee is a request/response service.
        /// </summary>		
        public DirectoryCompanySearchCountQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Messages

        /// <summary>
        /// String with every word that would be used for the full text search
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string QuickSearch
        {
            get
            {
                return this._quickSearch;
            }
            set
            {
                this._quickSearch = value;
            }
        }

        /// <summary>
        /// List of countries to be used as filter criteria
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CountryCodes
        {
            get
            {
                return this._countryCodes;
            }
            set
            {
                this._countryCodes = value;
            }
        }

        /// <summary>
        /// List of categories to be used as filter criteria
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord CategoryCodes
        {
            get
            {
                return this._categoryCodes;
            }
            set
            {
                this._categoryCodes = value;
            }
        }

        /// <summary>
        /// List of markets to be used as filter criteria
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord MarketIds
        {
            get
            {
                return this._marketIds;
            }
            set
            {
                this._marketIds = value;
            }
        }

        /// <summary>
        /// Boolean value used to define if the buyer companies should be retrieved from the search
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public bool IsBuyer
        {
            get
            {
                return this._isBuyer;
            }
            set
            {
                this._isBuyer = value;
            }
        }

        /// <summary>
        /// Boolean value used to define if the supplier companies should be retrieved from the search
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public bool IsSupplier
        {
            get
            {
                return this._isSupplier;
            }
            set
            {
                this._isSupplier = value;
            }
        }

        /// <summary>
        /// Boolean value used to define if the companies that are neither buyer nor supplier should be retrieved from the search
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public bool IsOther
        {
            get
            {
                return this._isOther;
            }
            set
            {
                this._isOther = value;
            }
        }

        /// <summary>
        /// Unlike the other filters it has no summary; it mirrors FilterByActivationState in the
        /// search query parameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public bool FilterByActivationState
        {
            get
            {
                return this._filterByActivationState;
            }
            set
            {
                this._filterByActivationState = value;
            }
        }

        /// <summary>
        /// Keeps unknown members from newer contract versions across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }

}
