/*
 * Generated base of the read shape of one additional contract location, serialized by the data
 * contract serializer into the Tendering namespace. It carries the location unique identifier and
 * Id, both required, plus an optional nullable ContractNoticeAdditionalContractLocationsId.
 * Unknown elements are kept in ExtensionData for round trips.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAdditionalContractLocationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private string _locationUniqueIdentifier;
        private long _id;
        private Nullable<long> _contractNoticeAdditionalContractLocationsId;
        /// <summary>
        /// [NonSerialized] keeps the extension data out of runtime serialization, so only data
        /// contract round trips keep it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        [DataMember(IsRequired=true)]
        public string LocationUniqueIdentifier {
            get { return this._locationUniqueIdentifier; }
            set { this._locationUniqueIdentifier = value; }
        }
        [DataMember(IsRequired=true)]
        public long Id {
            get { return this._id; }
            set { this._id = value; }
        }
        [DataMember(IsRequired=false)]
        public Nullable<long> ContractNoticeAdditionalContractLocationsId {
            get { return this._contractNoticeAdditionalContractLocationsId; }
            set { this._contractNoticeAdditionalContractLocationsId = value; }
        }
        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
