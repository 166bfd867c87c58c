/*
 * Filter criteria for an indexed provider search, written by the data contract serializer under
 * the contract's XML namespace. They are carried as QueryParameters of
 * TSAProviderIndexedSearchRequestMessage through the subclass
 * TSAProviderIndexedSearchQueryParametersDataContract. Every member is optional: each is a
 * nullable or reference type that starts as null, and IsRequired = false lets its element be
 * missing on input. The class only stores values and applies no filtering or checks itself.
 * Unknown elements read on input are kept in ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    /// <summary>
    /// Serializable allows runtime serialization alongside the DataContract attribute. With no Name
    /// given, the contract name here is the class name; the subclass declares its own shorter name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.tenders.example/community/Tsaproxy" )]
    public class TSAProviderIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        private string _providerName;
        private string _serverURL;
        /// <summary>
        /// The Nullable wrapper lets the caller leave the mode unfiltered, and null is distinct
        /// from the type's default value.
        /// </summary>
        private Nullable<TimeStampModesDataContract> _timeStampMode;
        /// <summary>
        /// No check that CreateDateFrom comes before CreateDateTo, so a From later than To is
        /// stored exactly as given.
        /// </summary>
        private Nullable<DateTime> _createDateFrom;
        private Nullable<DateTime> _createDateTo;
        private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        /// <summary>
        /// StartIdx and EndIdx are passed through unchanged. For example, StartIdx 50 with EndIdx
        /// 20, or negative values, are not rejected here.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        private Nullable<TSAProviderIndexedSearchOrderParamDataContract> _orderParam;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
        public Nullable<TSAProviderIndexedSearchOrderParamDataContract> OrderParam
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
