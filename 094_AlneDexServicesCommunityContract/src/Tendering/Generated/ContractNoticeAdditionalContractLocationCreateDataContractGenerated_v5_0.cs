/*
 * Generated base of the shape sent to create one additional contract location for a contract
 * notice. It holds a required location unique identifier, a required Id and an optional
 * ContractNoticeAdditionalContractLocationsId. Its members match the read shape of the same name
 * without Create.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public partial class ContractNoticeAdditionalContractLocationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private string _locationUniqueIdentifier;
        private long _id;
        /// <summary>
        /// Nullable and optional, so an absent element leaves null, unlike Id, which is required.
        /// </summary>
        private Nullable<long> _contractNoticeAdditionalContractLocationsId;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        [DataMember(IsRequired=true)]
        public string LocationUniqueIdentifier {
            get { return this._locationUniqueIdentifier; }
            set { this._locationUniqueIdentifier = value; }
        }
        /// <summary>
        /// A long left unset is still sent, as 0.
        /// </summary>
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
