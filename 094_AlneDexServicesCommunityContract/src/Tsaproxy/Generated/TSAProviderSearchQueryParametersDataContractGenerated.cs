/*
 * Criteria for a free-text provider search, carried as QueryParameters of
 * TSAProviderSearchRequestMessage through the subclass
 * TSAProviderSearchQueryParametersDataContract. It adds four word-matching strings to the same
 * structured filters and index range that the indexed search uses, with its own order parameter
 * type. It derives from EntityDataContract rather than the search base class. Every member is
 * optional on input and starts as null. How the words are split or matched is not decided here;
 * the class only stores values.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.tenders.example/community/Tsaproxy" )]
    public class TSAProviderSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The four text fields are independent strings. Nothing here trims them or treats an empty
        /// string differently from null, although the serializer writes the two differently.
        /// </summary>
        private string _allWords2Search;
        private string _exactPhrase2Search;
        private string _oneOrMoreWords2Search;
        private string _wordsToExclude2Search;
        private string _providerName;
        private string _serverURL;
        /// <summary>
        /// Nullable, so the mode filter can be omitted; null is distinct from the type's default
        /// value.
        /// </summary>
        private Nullable<TimeStampModesDataContract> _timeStampMode;
        /// <summary>
        /// Dates are stored as given. There is no check that From is earlier than To, and no
        /// adjustment is made to them here.
        /// </summary>
        private Nullable<DateTime> _createDateFrom;
        private Nullable<DateTime> _createDateTo;
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        /// <summary>
        /// No range check: StartIdx 30 with EndIdx 10 is kept exactly as set.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        /// <summary>
        /// Uses TSAProviderSearchOrderParamDataContract, a different type from the indexed search's
        /// order parameter, so the two parameter classes are not interchangeable.
        /// </summary>
        private Nullable<TSAProviderSearchOrderParamDataContract> _orderParam;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = false)]
        public string AllWords2Search
        {
            get { return _allWords2Search;  }
            set { _allWords2Search = value; }
        }
        [DataMember(IsRequired = false)]
        public string ExactPhrase2Search
        {
            get { return _exactPhrase2Search;  }
            set { _exactPhrase2Search = value; }
        }
        [DataMember(IsRequired = false)]
        public string OneOrMoreWords2Search
        {
            get { return _oneOrMoreWords2Search;  }
            set { _oneOrMoreWords2Search = value; }
        }
        [DataMember(IsRequired = false)]
        public string WordsToExclude2Search
        {
            get { return _wordsToExclude2Search;  }
            set { _wordsToExclude2Search = value; }
        }
        [DataMember(IsRequired = false)]
        public string ProviderName
        {
            get { return _providerName;  }
            set { _providerName = value; }
        }
        [DataMember(IsRequired = false)]
        public string ServerURL
        {
            get { return _serverURL;  }
            set { _serverURL = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<TimeStampModesDataContract> TimeStampMode
        {
            get { return _timeStampMode;  }
            set { _timeStampMode = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> CreateDateFrom
        {
            get { return _createDateFrom;  }
            set { _createDateFrom = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<DateTime> CreateDateTo
        {
            get { return _createDateTo;  }
            set { _createDateTo = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
        {
            get { return _state;  }
            set { _state = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<long> StartIdx
        {
            get { return _startIdx;  }
            set { _startIdx = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<long> EndIdx
        {
            get { return _endIdx;  }
            set { _endIdx = value; }
        }
        [DataMember(IsRequired = false)]
        public Nullable<TSAProviderSearchOrderParamDataContract> OrderParam
        {
            get { return _orderParam;  }
            set { _orderParam = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get	{ return _extensionDataField; }
            set	{ _extensionDataField = value; }
        }
    }
}
