/*
 * Holds the fields for updating one acquisition related notices record: the same identifier,
 * optional related notices list and id as the create contract, plus a required integer
 * VersionNumber. It derives from EntityDataContract and implements IExtensibleDataObject, so
 * unrecognized incoming elements are kept in ExtensionData.
 * AcquisitionRelatedNoticesUpdateDataContract derives from it under the contract name
 * AcquisitionRelatedNoticesUpdate.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/App")]
    [System.SerializableAttribute()]
    public partial class AcquisitionRelatedNoticesUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from [Serializable] formatter serialization. The data contract serializer
        /// handles it through ExtensionData instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _acquisitionUniqueIdentifier;
        
        private NoticeRelatedToAcquisitionCUDListDataContract _relatedNotices;
        
        private long _id;
        
        /// <summary>
        /// The only member this contract adds over the create contract.
        /// </summary>
        private int _versionNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AcquisitionUniqueIdentifier
        {
            get
            {
                return this._acquisitionUniqueIdentifier;
            }
            set
            {
                this._acquisitionUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional, and it reuses NoticeRelatedToAcquisitionCUDListDataContract, so an update may
        /// omit it and leave the property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public NoticeRelatedToAcquisitionCUDListDataContract RelatedNotices
        {
            get
            {
                return this._relatedNotices;
            }
            set
            {
                this._relatedNotices = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required int: a payload without it fails deserialization instead of defaulting to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
