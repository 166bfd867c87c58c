/*
 * Holds the fields for creating one acquisition related notices record: a required acquisition
 * identifier string, an optional NoticeRelatedToAcquisitionCUDListDataContract of related notices,
 * and a required id. It derives from EntityDataContract and implements IExtensibleDataObject, so
 * unrecognized incoming elements survive in ExtensionData.
 * AcquisitionRelatedNoticesCreateDataContract derives from it under the contract name
 * AcquisitionRelatedNoticesCreate.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/App")]
    [System.SerializableAttribute()]
    public partial class AcquisitionRelatedNoticesCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _acquisitionUniqueIdentifier;
        
        private NoticeRelatedToAcquisitionCUDListDataContract _relatedNotices;
        
        private long _id;
        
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
        /// Optional, so a create payload may leave out the nested list entirely, and the property
        /// then stays null.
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
        
        /// <summary>
        /// Id is required even on this create contract: a payload without an Id element fails
        /// deserialization.
        /// </summary>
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
