/*
 * Carries the fields needed to update one additional contract location record as a WCF data
 * contract. The generated class holds the members and their backing fields. The empty partial
 * subclass in the outer namespace gives the wire name
 * ContractNoticeAdditionalContractLocationUpdate, so callers use that subclass.
 * LocationUniqueIdentifier, Id and VersionNumber are marked required, so DataContractSerializer
 * rejects incoming XML that lacks any of their elements; the parent location id is optional.
 * ExtensionData keeps elements this contract does not know, so they survive a read-modify-write
 * round trip.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeAdditionalContractLocationUpdateDataContract is a class that contains all data needed by the interface,
    ///  excluding operations; this class may not be changed by the implementation.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeAdditionalContractLocationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required only checks that the element is present. A null string is still written as a
        /// nil element, so a required identifier can arrive as null.
        /// </summary>
        private string _locationUniqueIdentifier;
        private long _id;
        /// <summary>
        /// Nullable, so an omitted element deserializes to null rather than 0. IsRequired=false on
        /// its property lets senders leave it out.
        /// </summary>
        private System.Nullable<long> _contractNoticeAdditionalContractLocationsId;
        /// <summary>
        /// A value type, so an instance whose number was never set still serializes 0. The required
        /// check therefore cannot catch a sender that forgot to copy the version.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Gets or sets the Location Unique Identifier.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string LocationUniqueIdentifier
        {
            get
            {
                return this._locationUniqueIdentifier;
            }
            set
            {
                this._locationUniqueIdentifier = value;
            }
        }
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        /// Gets or sets the ContractNoticeAdditionalContractLocationsId.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ContractNoticeAdditionalContractLocationsId
        {
            get
            {
                return this._contractNoticeAdditionalContractLocationsId;
            }
            set
            {
                this._contractNoticeAdditionalContractLocationsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the VersionNumber.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// NonSerialized keeps extension data out of [Serializable] formatter output. Only the data
        /// contract serializer fills and writes it, through IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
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
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Name="ContractNoticeAdditionalContractLocationUpdate", Namespace="http://www.alnedex.pt/community/Tendering")]
    [SerializableAttribute()]
    public partial class ContractNoticeAdditionalContractLocationUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeAdditionalContractLocationUpdateDataContractGenerated
    {
    }
}
