/*
 * One row of a free-text provider search result, exposed through the subclass
 * TSAProviderSearchQueryResultSetDataContract. Its members match the indexed search row field for
 * field. Each one is marked IsRequired = true, so data contract deserialization fails with a
 * SerializationException when any element is absent, and serialization always writes all eight.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.tenders.example/community/Tsaproxy" )]
    public class TSAProviderSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long that defaults to 0, so an unassigned row is serialized with Id 0 rather than
        /// omitted.
        /// </summary>
        private long _id;
        /// <summary>
        /// A required string; a null value still serializes, as a nil element.
        /// </summary>
        private string _providerName;
        private string _providerCountryCode;
        private string _serverURL;
        /// <summary>
        /// A value type with no Nullable wrapper. An unassigned row sends
        /// default(TimeStampModesDataContract), and State below behaves the same way.
        /// </summary>
        private TimeStampModesDataContract _timeStampMode;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        /// <summary>
        /// Required only governs whether the element is present. Null backup names are written as
        /// nil elements and read back as null, so readers still need to handle null.
        /// </summary>
        private string _backupProviderName1;
        private string _backupProviderName2;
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
        public string ProviderCountryCode
        {
            get { return _providerCountryCode;  }
            set { _providerCountryCode = value; }
        }
        [DataMember(IsRequired = true)]
        public string ServerURL
        {
            get { return _serverURL;  }
            set { _serverURL = value; }
        }
        [DataMember(IsRequired = true)]
        public TimeStampModesDataContract TimeStampMode
        {
            get { return _timeStampMode;  }
            set { _timeStampMode = value; }
        }
        [DataMember(IsRequired = true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
        {
            get { return _state;  }
            set { _state = value; }
        }
        [DataMember(IsRequired = true)]
        public string BackupProviderName1
        {
            get { return _backupProviderName1;  }
            set { _backupProviderName1 = value; }
        }
        [DataMember(IsRequired = true)]
        public string BackupProviderName2
        {
            get { return _backupProviderName2;  }
            set { _backupProviderName2 = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get	{ return _extensionDataField; }
            set	{ _extensionDataField = value; }
        }
    }
}
