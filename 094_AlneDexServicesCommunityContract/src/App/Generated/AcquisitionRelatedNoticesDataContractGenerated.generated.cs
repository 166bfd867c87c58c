/*
 * Describes one acquisition related notices record with the same three data members as the create
 * contract: acquisition identifier, optional related notices list and id. Members without an Order
 * value serialize alphabetically after the members of EntityDataContract.
 * AcquisitionRelatedNoticesDataContract derives from it under the contract name
 * AcquisitionRelatedNotices, and the get-all and get-by-id responses return that subclass.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/App")]
    [System.SerializableAttribute()]
    public partial class AcquisitionRelatedNoticesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _acquisitionUniqueIdentifier;
        
        private NoticeRelatedToAcquisitionCUDListDataContract _relatedNotices;
        
        private long _id;
        
        /// <summary>
        /// Required as an element, but a nil value still deserializes to null, so callers cannot
        /// assume a non-null identifier.
        /// </summary>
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
        /// Uses the same NoticeRelatedToAcquisitionCUDListDataContract type as the create and
        /// update contracts. It may be absent, in which case it stays null.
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
