/*
 * Data contract for a video tutorial acknowledge record with a user code, a page id, an optional
 * portal id and an id. Each property passes straight through to its field. The derived
 * VideoTutorialAcknowledgeDataContract adds only a contract name.
 */
namespace AlneDex.Services.Community.Contracts.Videotutorial.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Videotutorial;
    using System.Diagnostics.CodeAnalysis;
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Videotutorial")]
    public class VideoTutorialAcknowledgeDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        private string _userCode;
        
        private string _pageId;
        
        private Nullable<long> _portalId;
        
        private long _id;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PageId
        {
            get
            {
                return this._pageId;
            }
            set
            {
                this._pageId = value;
            }
        }
        
        /// <summary>
        /// PortalId is the only optional member. When its element is absent, it deserializes as
        /// null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> PortalId
        {
            get
            {
                return this._portalId;
            }
            set
            {
                this._portalId = value;
            }
        }
        
        /// <summary>
        /// Non-nullable and required, so an unset Id is still written as 0.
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
