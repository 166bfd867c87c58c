/*
 * Defines the update payload for an attestation document history as a whole: its own id, unique
 * identifier, an optional parent id, a required version number and a nested list contract for its
 * items. Items is of type AttestationDocumentHistoryItemCUDListDataContract, which derives from
 * CUDListDataContract typed by the item create and item update contracts, so item changes travel
 * inside this update. The public AttestationDocumentHistoryUpdateDataContract subclass adds
 * nothing but the contract name AttestationDocumentHistoryUpdate.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// The main persisted entity data contract for the AttestationDocumentHistory, providing a contract between server and client.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class AttestationDocumentHistoryUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization only.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned; the history can be updated without sending any item list.
        /// </summary>
        private AttestationDocumentHistoryItemCUDListDataContract _items;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private Nullable<long> _contractDetailAttestationDocumentHistoryId;
        
        private int _versionNumber;
        
        /// <summary>
        /// Optional, so an update message may omit the whole item list; the setter stores the
        /// reference as given.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AttestationDocumentHistoryItemCUDListDataContract Items
        {
            get
            {
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable; an unassigned id is sent as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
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
        /// Optional nullable id; null when absent or nil in the message.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> ContractDetailAttestationDocumentHistoryId
        {
            get
            {
                return this._contractDetailAttestationDocumentHistoryId;
            }
            set
            {
                this._contractDetailAttestationDocumentHistoryId = value;
            }
        }
        
        /// <summary>
        /// Required int, always written and 0 by default, matching the VersionNumber on the item
        /// update contract.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        public ExtensionDataObject ExtensionData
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
    
    
    /// <summary>
    /// The main persisted entity data contract for the AttestationDocumentHistory, providing a contract between server and client.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering", Name="AttestationDocumentHistoryUpdate")]
    [Serializable()]
    public partial class AttestationDocumentHistoryUpdateDataContract : Generated.AttestationDocumentHistoryUpdateDataContractGenerated
    {
    }
}
