/*
 * One row of the recently modified provider list, returned inside
 * TSAProviderRecentlyModifiedResponseMessage through its subclass. It carries only id, name,
 * server URL and mode, and all four are required elements during data contract deserialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.tenders.example/community/Tsaproxy" )]
    public class TSAProviderRecentlyModifiedQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private long _id;
        private string _providerName;
        private string _serverURL;
        /// <summary>
        /// Stored as a string rather than TimeStampModesDataContract as in the search rows, so any
        /// text is accepted and no check against a fixed set of values applies.
        /// </summary>
        private string _timeStampMode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return _id;  }
            set { _id = value; }
        }
        [DataMember(IsRequired = true)]
        public string ProviderName
        {
            get { return _providerName;  }
            set { _providerName = value; }
        }
        [DataMember(IsRequired = true)]
        public string ServerURL
        {
            get { return _serverURL;  }
            set { _serverURL = value; }
        }
        [DataMember(IsRequired = true)]
        public string TimeStampMode
        {
            get { return _timeStampMode;  }
            set { _timeStampMode = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get	{ return _extensionDataField; }
            set	{ _extensionDataField = value; }
        }
    }
}
